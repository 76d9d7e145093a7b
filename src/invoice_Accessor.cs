/*
 * Gives test code reflective read and write access to an invoice object from the LinqtoCRM
 * assembly, including members it could not reach directly. The static constructor resolves the
 * target type once into m_privateType. AttachShadow, or the constructor, wraps a target instance
 * in a PrivateObject and hands it to the base class; every member below then works on
 * m_privateObject, which this class uses but does not declare. Property shadows call the target's
 * get_ and set_ accessor methods by name with an explicit parameter-type array, so any logic in
 * those accessors runs. Field shadows read and write the target's fields by name through GetField
 * and SetField and skip the accessors. All names are plain strings, so a renamed or removed target
 * member only fails when its shadow is used at run time.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM;
    
    
    /// <summary>A accessor for invoice</summary>
    [Shadowing("LinqtoCRM.crmservice2006.invoice")]
    public class invoice_Accessor : BusinessEntity_Accessor
    {
        
        /// <summary>A static PrivateType instance related to 
        /// LinqtoCRM.crmservice2006.invoice</summary>
        protected static PrivateType m_privateType;
        
        /// <summary>Initializes new shadow static instance.</summary>
        static invoice_Accessor()
        {
            // The assembly is named by its full display name, so the simple name, version, culture
            // and public key token must all match an assembly the runtime can load, and the type
            // name must be namespace-qualified as it is here. If resolution fails, the exception
            // leaves the static constructor, so the runtime reports a TypeInitializationException
            // on the first use of invoice_Accessor and again on every later use in the same
            // application domain.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.invoice");
        }
        
        /// <summary>Shadow mirror constructor</summary>
        public invoice_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>Creates a static private type accessor instance for LinqtoCRM.crmservice2006.invoice
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                // Every caller and every instance gets this one shared PrivateType. This class
                // assigns it only in the static constructor, so it always describes the same type
                // that AttachShadow binds new wrappers to.
                return m_privateType;
            }
        }
        
        /// <summary>Shadows a new accessor instance from a shadow self-instance</summary>
        /// <param name="a">Shadow self-instance</param>
        public new static invoice_Accessor AttachShadow(object a)
        {
            // The new PrivateObject is bound to m_privateType instead of a's own runtime type, so
            // member lookups go against the invoice type resolved above; a is therefore expected
            // to be an invoice instance. The new modifier hides the base class's AttachShadow of
            // the same signature, so a call through invoice_Accessor returns an invoice_Accessor,
            // while BusinessEntity_Accessor.AttachShadow stays a separate method.
            return new invoice_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>A shadow for billto_city</summary>
        [Shadowing("billto_city")]
        public string billto_city
        {
            // In each Shadowing name in this class, the number after the @ equals the parameter
            // count of the accessor it names: 0 on a getter and 1 on a setter.
            [Shadowing("get_billto_city@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The empty type array selects the get_billto_city overload that takes no
                // parameters, and the empty value array supplies no arguments; the two arrays must
                // have the same length. A null return casts to a null string, and a return that is
                // not a string throws InvalidCastException at this cast.
                return ((string)(m_privateObject.Invoke("get_billto_city", params0, paramValues0)));
            }
            [Shadowing("set_billto_city@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                // The parameter type is named explicitly so that Invoke can find set_billto_city
                // even when value is null, since no type can be read from a null argument. The
                // value is passed on as given, so null and empty strings reach the target's setter
                // unchanged.
                params0[0] = typeof(string);
                paramValues0[0] = value;
                m_privateObject.Invoke("set_billto_city", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for billto_country</summary>
        [Shadowing("billto_country")]
        public string billto_country
        {
            [Shadowing("get_billto_country@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // This is the same by-name call as billto_city, made for get_billto_country.
                // Because the name is only a string, a typo here or a rename on the invoice type
                // still compiles and fails only when this line runs.
                return ((string)(m_privateObject.Invoke("get_billto_country", params0, paramValues0)));
            }
            [Shadowing("set_billto_country@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(string);
                paramValues0[0] = value;
                // Invoke's return value is discarded because a property setter returns nothing. An
                // exception raised by the target's setter comes back out through this call.
                m_privateObject.Invoke("set_billto_country", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for billto_fax</summary>
        [Shadowing("billto_fax")]
        public string billto_fax
        {
            [Shadowing("get_billto_fax@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // Each read through billto_fax makes a new reflective call and builds new empty
                // arrays, so the lookup cost is paid on every access.
                return ((string)(m_privateObject.Invoke("get_billto_fax", params0, paramValues0)));
            }
            [Shadowing("set_billto_fax@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                // typeof(string) must exactly match the declared parameter type of set_billto_fax.
                // If the two differ, the method is not found, even when value could be converted.
                params0[0] = typeof(string);
                paramValues0[0] = value;
                m_privateObject.Invoke("set_billto_fax", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for billto_line1</summary>
        [Shadowing("billto_line1")]
        public string billto_line1
        {
            [Shadowing("get_billto_line1@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The read goes through get_billto_line1, so the caller gets whatever that getter
                // returns; billto_line1Field further down returns the stored field value instead.
                return ((string)(m_privateObject.Invoke("get_billto_line1", params0, paramValues0)));
            }
            [Shadowing("set_billto_line1@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(string);
                paramValues0[0] = value;
                // The write goes through set_billto_line1, so any side effect in that setter runs,
                // which a write through billto_line1Field would skip.
                m_privateObject.Invoke("set_billto_line1", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for billto_line2</summary>
        [Shadowing("billto_line2")]
        public string billto_line2
        {
            [Shadowing("get_billto_line2@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The cast to string is the only step between the target's getter and the caller;
                // this accessor does no trimming, null handling or defaulting of its own.
                return ((string)(m_privateObject.Invoke("get_billto_line2", params0, paramValues0)));
            }
            [Shadowing("set_billto_line2@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(string);
                paramValues0[0] = value;
                // Element 0 of the type array and element 0 of the value array together describe
                // the single argument. Invoke pairs the two arrays by index, so both must be
                // filled at the same position.
                m_privateObject.Invoke("set_billto_line2", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for billto_line3</summary>
        [Shadowing("billto_line3")]
        public string billto_line3
        {
            [Shadowing("get_billto_line3@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The three billto_ line shadows are independent calls; nothing in this class
                // combines them into one address.
                return ((string)(m_privateObject.Invoke("get_billto_line3", params0, paramValues0)));
            }
            [Shadowing("set_billto_line3@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(string);
                paramValues0[0] = value;
                // Writing billto_line3 here calls only set_billto_line3. As far as this class is
                // concerned, billto_line1 and billto_line2 are left as they were.
                m_privateObject.Invoke("set_billto_line3", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for billto_name</summary>
        [Shadowing("billto_name")]
        public string billto_name
        {
            [Shadowing("get_billto_name@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // This reads billto_name through its own getter. It is unrelated to name and
                // shipto_name further down, each of which calls a different get_ method.
                return ((string)(m_privateObject.Invoke("get_billto_name", params0, paramValues0)));
            }
            [Shadowing("set_billto_name@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(string);
                paramValues0[0] = value;
                // The value is placed in a one-element object array because Invoke takes its
                // arguments in that form; no conversion is applied before the call.
                m_privateObject.Invoke("set_billto_name", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for billto_postalcode</summary>
        [Shadowing("billto_postalcode")]
        public string billto_postalcode
        {
            [Shadowing("get_billto_postalcode@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The string comes back exactly as the getter produced it, with no parsing or
                // format check; any format rule would have to live in the target.
                return ((string)(m_privateObject.Invoke("get_billto_postalcode", params0, paramValues0)));
            }
            [Shadowing("set_billto_postalcode@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(string);
                paramValues0[0] = value;
                // Any string, empty ones included, is forwarded. Rejecting bad input is left
                // entirely to set_billto_postalcode.
                m_privateObject.Invoke("set_billto_postalcode", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for billto_stateorprovince</summary>
        [Shadowing("billto_stateorprovince")]
        public string billto_stateorprovince
        {
            [Shadowing("get_billto_stateorprovince@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // get_billto_stateorprovince is resolved on the wrapped object's type through
                // PrivateObject, so the call works whether or not that accessor is public.
                return ((string)(m_privateObject.Invoke("get_billto_stateorprovince", params0, paramValues0)));
            }
            [Shadowing("set_billto_stateorprovince@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(string);
                paramValues0[0] = value;
                // In this code the string passed to Invoke decides which method runs. The
                // Shadowing attribute above the accessor only labels it.
                m_privateObject.Invoke("set_billto_stateorprovince", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for billto_telephone</summary>
        [Shadowing("billto_telephone")]
        public string billto_telephone
        {
            [Shadowing("get_billto_telephone@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // This is the last of the billto_ string shadows. Its getter is found by the
                // literal get_billto_telephone, no matter what this accessor property is called in
                // C#.
                return ((string)(m_privateObject.Invoke("get_billto_telephone", params0, paramValues0)));
            }
            [Shadowing("set_billto_telephone@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(string);
                paramValues0[0] = value;
                // No formatting of the number is done here; the string reaches
                // set_billto_telephone as given.
                m_privateObject.Invoke("set_billto_telephone", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for createdby</summary>
        [Shadowing("createdby")]
        public LinqtoCRM.crmservice2006.Lookup createdby
        {
            [Shadowing("get_createdby@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The result is cast to Lookup. Lookup is also the declared type of modifiedby,
                // opportunityid, owningbusinessunit, pricelevelid, salesorderid and
                // transactioncurrencyid, so those shadows differ from this one only in the member
                // name they call.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_createdby", params0, paramValues0)));
            }
            [Shadowing("set_createdby@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                // The parameter type given is Lookup, not object, so only a set_createdby declared
                // with exactly a Lookup parameter is matched.
                params0[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues0[0] = value;
                m_privateObject.Invoke("set_createdby", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for createdon</summary>
        [Shadowing("createdon")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdon
        {
            [Shadowing("get_createdon@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The value is returned as CrmDateTime. createdon shares this declared type with
                // datedelivered, duedate, lastbackofficesubmit, modifiedon and
                // overriddencreatedon.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_createdon", params0, paramValues0)));
            }
            [Shadowing("set_createdon@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues0[0] = value;
                // createdon and overriddencreatedon are separate members reached by separate
                // names; writing one through this class does nothing to the other.
                m_privateObject.Invoke("set_createdon", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for customerid</summary>
        [Shadowing("customerid")]
        public LinqtoCRM.crmservice2006.Customer customerid
        {
            [Shadowing("get_customerid@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // Customer is the declared type of only this shadow and customeridField. The cast
                // fails at run time if the getter returns anything else.
                return ((LinqtoCRM.crmservice2006.Customer)(m_privateObject.Invoke("get_customerid", params0, paramValues0)));
            }
            [Shadowing("set_customerid@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.Customer);
                paramValues0[0] = value;
                // The property's declared type already limits value to Customer at compile time.
                // The typeof above must name the same type for the setter lookup to succeed.
                m_privateObject.Invoke("set_customerid", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for datedelivered</summary>
        [Shadowing("datedelivered")]
        public LinqtoCRM.crmservice2006.CrmDateTime datedelivered
        {
            [Shadowing("get_datedelivered@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The read goes through get_datedelivered, so a computed value comes back, not
                // necessarily the one stored in datedeliveredField.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_datedelivered", params0, paramValues0)));
            }
            [Shadowing("set_datedelivered@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues0[0] = value;
                // This is the same single-argument call pattern, with CrmDateTime as the parameter
                // type that selects set_datedelivered.
                m_privateObject.Invoke("set_datedelivered", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for description</summary>
        [Shadowing("description")]
        public string description
        {
            [Shadowing("get_description@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // This is a plain string shadow like the address ones. The getter's result is
                // returned as it is, with no length limit applied here.
                return ((string)(m_privateObject.Invoke("get_description", params0, paramValues0)));
            }
            [Shadowing("set_description@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(string);
                paramValues0[0] = value;
                // Long or multi-line strings pass through unchanged; any limit belongs to the
                // target's setter.
                m_privateObject.Invoke("set_description", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for discountamount</summary>
        [Shadowing("discountamount")]
        public LinqtoCRM.crmservice2006.CrmMoney discountamount
        {
            [Shadowing("get_discountamount@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The cast is to CrmMoney, the declared type of every amount, freight, tax and
                // total shadow in this class, including the ones ending in _base.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_discountamount", params0, paramValues0)));
            }
            [Shadowing("set_discountamount@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues0[0] = value;
                // Only discountamount is written. discountamount_base is a distinct member with
                // its own setter, and this class never updates the two together.
                m_privateObject.Invoke("set_discountamount", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for discountamount_base</summary>
        [Shadowing("discountamount_base")]
        public LinqtoCRM.crmservice2006.CrmMoney discountamount_base
        {
            [Shadowing("get_discountamount_base@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // This is a separate reflective call from discountamount. The _base suffix is part
                // of the accessor name passed to Invoke and must be spelled exactly.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_discountamount_base", params0, paramValues0)));
            }
            [Shadowing("set_discountamount_base@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues0[0] = value;
                // The write goes only to set_discountamount_base; discountamount is not touched by
                // this accessor.
                m_privateObject.Invoke("set_discountamount_base", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for discountpercentage</summary>
        [Shadowing("discountpercentage")]
        public LinqtoCRM.crmservice2006.CrmDecimal discountpercentage
        {
            [Shadowing("get_discountpercentage@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The value is cast to CrmDecimal, a type shared only with exchangerate among
                // these shadows. It is returned as the getter built it, with no scaling applied
                // here.
                return ((LinqtoCRM.crmservice2006.CrmDecimal)(m_privateObject.Invoke("get_discountpercentage", params0, paramValues0)));
            }
            [Shadowing("set_discountpercentage@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmDecimal);
                paramValues0[0] = value;
                // The percentage is passed on untouched, so any range check can happen only in the
                // target's setter.
                m_privateObject.Invoke("set_discountpercentage", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for duedate</summary>
        [Shadowing("duedate")]
        public LinqtoCRM.crmservice2006.CrmDateTime duedate
        {
            [Shadowing("get_duedate@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The value is read through get_duedate. Nothing here compares it with createdon
                // or any other date.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_duedate", params0, paramValues0)));
            }
            [Shadowing("set_duedate@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues0[0] = value;
                // The value is assigned through set_duedate without any ordering check against the
                // other dates.
                m_privateObject.Invoke("set_duedate", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for exchangerate</summary>
        [Shadowing("exchangerate")]
        public LinqtoCRM.crmservice2006.CrmDecimal exchangerate
        {
            [Shadowing("get_exchangerate@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The rate is returned as the target stores or computes it; this accessor does not
                // apply it to any amount.
                return ((LinqtoCRM.crmservice2006.CrmDecimal)(m_privateObject.Invoke("get_exchangerate", params0, paramValues0)));
            }
            [Shadowing("set_exchangerate@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmDecimal);
                paramValues0[0] = value;
                // As far as this class is concerned, setting exchangerate leaves every CrmMoney
                // shadow as it was.
                m_privateObject.Invoke("set_exchangerate", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for freightamount</summary>
        [Shadowing("freightamount")]
        public LinqtoCRM.crmservice2006.CrmMoney freightamount
        {
            [Shadowing("get_freightamount@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // freightamount has a plain shadow and a _base shadow, each with its own call.
                // totalamountlessfreight further down is also just read from the target, not
                // worked out here from this value.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_freightamount", params0, paramValues0)));
            }
            [Shadowing("set_freightamount@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues0[0] = value;
                // The value is forwarded to set_freightamount and to nothing else.
                m_privateObject.Invoke("set_freightamount", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for freightamount_base</summary>
        [Shadowing("freightamount_base")]
        public LinqtoCRM.crmservice2006.CrmMoney freightamount_base
        {
            [Shadowing("get_freightamount_base@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The value is read by the exact name get_freightamount_base and cast to CrmMoney
                // like the plain freight amount.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_freightamount_base", params0, paramValues0)));
            }
            [Shadowing("set_freightamount_base@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues0[0] = value;
                // Only the _base member is written; freightamount keeps its value as far as this
                // accessor goes.
                m_privateObject.Invoke("set_freightamount_base", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for importsequencenumber</summary>
        [Shadowing("importsequencenumber")]
        public LinqtoCRM.crmservice2006.CrmNumber importsequencenumber
        {
            [Shadowing("get_importsequencenumber@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // CrmNumber is the declared type here and for timezoneruleversionnumber and
                // utcconversiontimezonecode. The cast fails at run time if the getter returns
                // another type.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", params0, paramValues0)));
            }
            [Shadowing("set_importsequencenumber@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                paramValues0[0] = value;
                // A CrmNumber is forwarded, with its exact parameter type, to
                // set_importsequencenumber.
                m_privateObject.Invoke("set_importsequencenumber", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for invoiceid</summary>
        [Shadowing("invoiceid")]
        public LinqtoCRM.crmservice2006.Key invoiceid
        {
            [Shadowing("get_invoiceid@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // Key is the declared type of only invoiceid and invoiceidField. The identifier is
                // read through its getter with no special handling.
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.Invoke("get_invoiceid", params0, paramValues0)));
            }
            [Shadowing("set_invoiceid@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.Key);
                paramValues0[0] = value;
                // Assigning invoiceid here calls set_invoiceid without checking whether the key is
                // new or distinct; duplicates are not detected by this accessor.
                m_privateObject.Invoke("set_invoiceid", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for invoicenumber</summary>
        [Shadowing("invoicenumber")]
        public string invoicenumber
        {
            [Shadowing("get_invoicenumber@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // invoicenumber is a string, unlike invoiceid. The two are separate members, and
                // this accessor links them in no way.
                return ((string)(m_privateObject.Invoke("get_invoicenumber", params0, paramValues0)));
            }
            [Shadowing("set_invoicenumber@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(string);
                paramValues0[0] = value;
                // The number is sent as a string, so no numeric parsing or sequencing happens on
                // this side.
                m_privateObject.Invoke("set_invoicenumber", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for ispricelocked</summary>
        [Shadowing("ispricelocked")]
        public LinqtoCRM.crmservice2006.CrmBoolean ispricelocked
        {
            [Shadowing("get_ispricelocked@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The value is cast to CrmBoolean, a type shared with willcall. The declared type
                // is CrmBoolean rather than bool.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_ispricelocked", params0, paramValues0)));
            }
            [Shadowing("set_ispricelocked@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                paramValues0[0] = value;
                // The flag is forwarded to set_ispricelocked. Whether that changes how any price
                // shadow reads depends only on the target.
                m_privateObject.Invoke("set_ispricelocked", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for lastbackofficesubmit</summary>
        [Shadowing("lastbackofficesubmit")]
        public LinqtoCRM.crmservice2006.CrmDateTime lastbackofficesubmit
        {
            [Shadowing("get_lastbackofficesubmit@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The value is read as CrmDateTime through get_lastbackofficesubmit, with no
                // time-zone adjustment made here.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_lastbackofficesubmit", params0, paramValues0)));
            }
            [Shadowing("set_lastbackofficesubmit@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues0[0] = value;
                // The date is forwarded unchanged; utcconversiontimezonecode and
                // timezoneruleversionnumber are not consulted by this accessor.
                m_privateObject.Invoke("set_lastbackofficesubmit", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for modifiedby</summary>
        [Shadowing("modifiedby")]
        public LinqtoCRM.crmservice2006.Lookup modifiedby
        {
            [Shadowing("get_modifiedby@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // Like createdby, this returns a Lookup. It is a separate member reached through
                // get_modifiedby.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_modifiedby", params0, paramValues0)));
            }
            [Shadowing("set_modifiedby@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues0[0] = value;
                // This writes modifiedby only. Nothing in this class stamps modifiedon at the same
                // time.
                m_privateObject.Invoke("set_modifiedby", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for modifiedon</summary>
        [Shadowing("modifiedon")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedon
        {
            [Shadowing("get_modifiedon@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The value is read through get_modifiedon. It is independent of modifiedby here,
                // even though the two are set one after the other in the field list below.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_modifiedon", params0, paramValues0)));
            }
            [Shadowing("set_modifiedon@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues0[0] = value;
                // Any CrmDateTime can be assigned, including one earlier than createdon; no check
                // is made here.
                m_privateObject.Invoke("set_modifiedon", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for name</summary>
        [Shadowing("name")]
        public string name
        {
            [Shadowing("get_name@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // name is a third string member, separate from billto_name and shipto_name, and is
                // reached through get_name.
                return ((string)(m_privateObject.Invoke("get_name", params0, paramValues0)));
            }
            [Shadowing("set_name@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(string);
                paramValues0[0] = value;
                // The string is forwarded as is to set_name.
                m_privateObject.Invoke("set_name", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for opportunityid</summary>
        [Shadowing("opportunityid")]
        public LinqtoCRM.crmservice2006.Lookup opportunityid
        {
            [Shadowing("get_opportunityid@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // This returns the opportunityid Lookup. It is one of seven Lookup shadows in this
                // class, all using the same call shape.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_opportunityid", params0, paramValues0)));
            }
            [Shadowing("set_opportunityid@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues0[0] = value;
                // Writes go through set_opportunityid. salesorderid and the other references stay
                // as they were.
                m_privateObject.Invoke("set_opportunityid", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for overriddencreatedon</summary>
        [Shadowing("overriddencreatedon")]
        public LinqtoCRM.crmservice2006.CrmDateTime overriddencreatedon
        {
            [Shadowing("get_overriddencreatedon@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // overriddencreatedon is read independently of createdon, with no fallback from
                // one to the other in this accessor.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", params0, paramValues0)));
            }
            [Shadowing("set_overriddencreatedon@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues0[0] = value;
                // The value goes to set_overriddencreatedon; createdon is not changed by this
                // accessor.
                m_privateObject.Invoke("set_overriddencreatedon", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for ownerid</summary>
        [Shadowing("ownerid")]
        public LinqtoCRM.crmservice2006.Owner ownerid
        {
            [Shadowing("get_ownerid@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // Owner is the declared type of only ownerid and owneridField. The cast fails if
                // the getter returns anything else, such as a Lookup.
                return ((LinqtoCRM.crmservice2006.Owner)(m_privateObject.Invoke("get_ownerid", params0, paramValues0)));
            }
            [Shadowing("set_ownerid@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.Owner);
                paramValues0[0] = value;
                // set_ownerid is matched on a parameter of exactly type Owner.
                m_privateObject.Invoke("set_ownerid", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for owningbusinessunit</summary>
        [Shadowing("owningbusinessunit")]
        public LinqtoCRM.crmservice2006.Lookup owningbusinessunit
        {
            [Shadowing("get_owningbusinessunit@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // owningbusinessunit is read as a Lookup, separate from ownerid, which uses Owner.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_owningbusinessunit", params0, paramValues0)));
            }
            [Shadowing("set_owningbusinessunit@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues0[0] = value;
                // The value is forwarded to set_owningbusinessunit. ownerid is not updated
                // alongside it.
                m_privateObject.Invoke("set_owningbusinessunit", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for paymenttermscode</summary>
        [Shadowing("paymenttermscode")]
        public LinqtoCRM.crmservice2006.Picklist paymenttermscode
        {
            [Shadowing("get_paymenttermscode@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // Picklist is the declared type here and for pricingerrorcode, prioritycode,
                // shippingmethodcode and shipto_freighttermscode. The value comes back as a
                // Picklist and is not turned into any label.
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_paymenttermscode", params0, paramValues0)));
            }
            [Shadowing("set_paymenttermscode@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                paramValues0[0] = value;
                // The Picklist is forwarded without checking that its value is one the target
                // accepts.
                m_privateObject.Invoke("set_paymenttermscode", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for pricelevelid</summary>
        [Shadowing("pricelevelid")]
        public LinqtoCRM.crmservice2006.Lookup pricelevelid
        {
            [Shadowing("get_pricelevelid@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The price level reference is read as a Lookup through get_pricelevelid.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_pricelevelid", params0, paramValues0)));
            }
            [Shadowing("set_pricelevelid@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues0[0] = value;
                // Changing pricelevelid here does not recompute any amount in this class; only the
                // target could do that.
                m_privateObject.Invoke("set_pricelevelid", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for pricingerrorcode</summary>
        [Shadowing("pricingerrorcode")]
        public LinqtoCRM.crmservice2006.Picklist pricingerrorcode
        {
            [Shadowing("get_pricingerrorcode@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // pricingerrorcode is read as a Picklist. Nothing here reacts to its value.
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_pricingerrorcode", params0, paramValues0)));
            }
            [Shadowing("set_pricingerrorcode@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                paramValues0[0] = value;
                // The value is forwarded to set_pricingerrorcode.
                m_privateObject.Invoke("set_pricingerrorcode", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for prioritycode</summary>
        [Shadowing("prioritycode")]
        public LinqtoCRM.crmservice2006.Picklist prioritycode
        {
            [Shadowing("get_prioritycode@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // prioritycode is read as a Picklist through its own getter.
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_prioritycode", params0, paramValues0)));
            }
            [Shadowing("set_prioritycode@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                paramValues0[0] = value;
                // The Picklist is written through set_prioritycode with an exact parameter-type
                // match.
                m_privateObject.Invoke("set_prioritycode", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for salesorderid</summary>
        [Shadowing("salesorderid")]
        public LinqtoCRM.crmservice2006.Lookup salesorderid
        {
            [Shadowing("get_salesorderid@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // salesorderid is the last of the order-related Lookup references read here.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_salesorderid", params0, paramValues0)));
            }
            [Shadowing("set_salesorderid@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues0[0] = value;
                // The value goes to set_salesorderid and does not change opportunityid.
                m_privateObject.Invoke("set_salesorderid", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for shippingmethodcode</summary>
        [Shadowing("shippingmethodcode")]
        public LinqtoCRM.crmservice2006.Picklist shippingmethodcode
        {
            [Shadowing("get_shippingmethodcode@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // shippingmethodcode is read as a Picklist. The shipto_ address shadows below are
                // separate calls and are not read here.
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_shippingmethodcode", params0, paramValues0)));
            }
            [Shadowing("set_shippingmethodcode@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                paramValues0[0] = value;
                // The value is forwarded to set_shippingmethodcode only.
                m_privateObject.Invoke("set_shippingmethodcode", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for shipto_city</summary>
        [Shadowing("shipto_city")]
        public string shipto_city
        {
            [Shadowing("get_shipto_city@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // This begins the shipto_ string shadows, which mirror the billto_ ones member for
                // member but call shipto_ accessors, so the two addresses never mix in this class.
                return ((string)(m_privateObject.Invoke("get_shipto_city", params0, paramValues0)));
            }
            [Shadowing("set_shipto_city@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(string);
                paramValues0[0] = value;
                // Setting shipto_city does not copy into billto_city; each address member has its
                // own setter call.
                m_privateObject.Invoke("set_shipto_city", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for shipto_country</summary>
        [Shadowing("shipto_country")]
        public string shipto_country
        {
            [Shadowing("get_shipto_country@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The value is read by the literal get_shipto_country and cast to string, with
                // null passing through as null.
                return ((string)(m_privateObject.Invoke("get_shipto_country", params0, paramValues0)));
            }
            [Shadowing("set_shipto_country@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(string);
                paramValues0[0] = value;
                // The string is forwarded unchanged to set_shipto_country.
                m_privateObject.Invoke("set_shipto_country", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for shipto_fax</summary>
        [Shadowing("shipto_fax")]
        public string shipto_fax
        {
            [Shadowing("get_shipto_fax@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The value is read through get_shipto_fax, independently of billto_fax.
                return ((string)(m_privateObject.Invoke("get_shipto_fax", params0, paramValues0)));
            }
            [Shadowing("set_shipto_fax@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(string);
                paramValues0[0] = value;
                // The string is forwarded to set_shipto_fax with no formatting.
                m_privateObject.Invoke("set_shipto_fax", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for shipto_freighttermscode</summary>
        [Shadowing("shipto_freighttermscode")]
        public LinqtoCRM.crmservice2006.Picklist shipto_freighttermscode
        {
            [Shadowing("get_shipto_freighttermscode@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // shipto_freighttermscode is the only non-string shadow in the shipto_ group and
                // has no billto_ counterpart. It is read as a Picklist.
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_shipto_freighttermscode", params0, paramValues0)));
            }
            [Shadowing("set_shipto_freighttermscode@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                paramValues0[0] = value;
                // The parameter type here is Picklist, not string as in the neighbouring shipto_
                // setters; copying one of those blocks without changing the type would fail to
                // find the method.
                m_privateObject.Invoke("set_shipto_freighttermscode", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for shipto_line1</summary>
        [Shadowing("shipto_line1")]
        public string shipto_line1
        {
            [Shadowing("get_shipto_line1@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The first shipto_ line is read through its getter, not through
                // shipto_line1Field.
                return ((string)(m_privateObject.Invoke("get_shipto_line1", params0, paramValues0)));
            }
            [Shadowing("set_shipto_line1@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(string);
                paramValues0[0] = value;
                // The write runs set_shipto_line1, along with any side effect it has.
                m_privateObject.Invoke("set_shipto_line1", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for shipto_line2</summary>
        [Shadowing("shipto_line2")]
        public string shipto_line2
        {
            [Shadowing("get_shipto_line2@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // Like the billto_ lines, the shipto_ lines are independent calls that this class
                // never joins.
                return ((string)(m_privateObject.Invoke("get_shipto_line2", params0, paramValues0)));
            }
            [Shadowing("set_shipto_line2@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(string);
                paramValues0[0] = value;
                // The string is forwarded to set_shipto_line2 only.
                m_privateObject.Invoke("set_shipto_line2", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for shipto_line3</summary>
        [Shadowing("shipto_line3")]
        public string shipto_line3
        {
            [Shadowing("get_shipto_line3@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // This is the third shipto_ line, read by its exact accessor name.
                return ((string)(m_privateObject.Invoke("get_shipto_line3", params0, paramValues0)));
            }
            [Shadowing("set_shipto_line3@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(string);
                paramValues0[0] = value;
                // Writing it leaves shipto_line1 and shipto_line2 untouched in this class.
                m_privateObject.Invoke("set_shipto_line3", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for shipto_name</summary>
        [Shadowing("shipto_name")]
        public string shipto_name
        {
            [Shadowing("get_shipto_name@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The value is read through get_shipto_name, separate from billto_name and name.
                return ((string)(m_privateObject.Invoke("get_shipto_name", params0, paramValues0)));
            }
            [Shadowing("set_shipto_name@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(string);
                paramValues0[0] = value;
                // The string is forwarded unchanged.
                m_privateObject.Invoke("set_shipto_name", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for shipto_postalcode</summary>
        [Shadowing("shipto_postalcode")]
        public string shipto_postalcode
        {
            [Shadowing("get_shipto_postalcode@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The postal code is returned as a string with no validation.
                return ((string)(m_privateObject.Invoke("get_shipto_postalcode", params0, paramValues0)));
            }
            [Shadowing("set_shipto_postalcode@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(string);
                paramValues0[0] = value;
                // Any string, empty included, is forwarded to set_shipto_postalcode.
                m_privateObject.Invoke("set_shipto_postalcode", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for shipto_stateorprovince</summary>
        [Shadowing("shipto_stateorprovince")]
        public string shipto_stateorprovince
        {
            [Shadowing("get_shipto_stateorprovince@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The value is read through get_shipto_stateorprovince, found through
                // PrivateObject whether or not it is public.
                return ((string)(m_privateObject.Invoke("get_shipto_stateorprovince", params0, paramValues0)));
            }
            [Shadowing("set_shipto_stateorprovince@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(string);
                paramValues0[0] = value;
                // The string is passed as the single argument to set_shipto_stateorprovince.
                m_privateObject.Invoke("set_shipto_stateorprovince", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for shipto_telephone</summary>
        [Shadowing("shipto_telephone")]
        public string shipto_telephone
        {
            [Shadowing("get_shipto_telephone@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // This is the last shipto_ string shadow, read by the literal
                // get_shipto_telephone.
                return ((string)(m_privateObject.Invoke("get_shipto_telephone", params0, paramValues0)));
            }
            [Shadowing("set_shipto_telephone@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(string);
                paramValues0[0] = value;
                // The number is forwarded as given.
                m_privateObject.Invoke("set_shipto_telephone", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for statecode</summary>
        [Shadowing("statecode")]
        public LinqtoCRM.crmservice2006.InvoiceStateInfo statecode
        {
            [Shadowing("get_statecode@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // InvoiceStateInfo is the declared type of only statecode and statecodeField. The
                // cast fails at run time on any other type.
                return ((LinqtoCRM.crmservice2006.InvoiceStateInfo)(m_privateObject.Invoke("get_statecode", params0, paramValues0)));
            }
            [Shadowing("set_statecode@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.InvoiceStateInfo);
                paramValues0[0] = value;
                // The state is set directly through set_statecode; this accessor does not also
                // update statuscode.
                m_privateObject.Invoke("set_statecode", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for statuscode</summary>
        [Shadowing("statuscode")]
        public LinqtoCRM.crmservice2006.Status statuscode
        {
            [Shadowing("get_statuscode@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // Status is the declared type of only statuscode and statuscodeField. The value is
                // read through get_statuscode.
                return ((LinqtoCRM.crmservice2006.Status)(m_privateObject.Invoke("get_statuscode", params0, paramValues0)));
            }
            [Shadowing("set_statuscode@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.Status);
                paramValues0[0] = value;
                // The value is forwarded to set_statuscode with no check that it fits the current
                // statecode.
                m_privateObject.Invoke("set_statuscode", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for timezoneruleversionnumber</summary>
        [Shadowing("timezoneruleversionnumber")]
        public LinqtoCRM.crmservice2006.CrmNumber timezoneruleversionnumber
        {
            [Shadowing("get_timezoneruleversionnumber@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The value is read as a CrmNumber through get_timezoneruleversionnumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", params0, paramValues0)));
            }
            [Shadowing("set_timezoneruleversionnumber@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                paramValues0[0] = value;
                // The number is forwarded unchanged; no date shadow is adjusted in response.
                m_privateObject.Invoke("set_timezoneruleversionnumber", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for totalamount</summary>
        [Shadowing("totalamount")]
        public LinqtoCRM.crmservice2006.CrmMoney totalamount
        {
            [Shadowing("get_totalamount@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // totalamount is read from the target, not summed here from line items, tax,
                // freight or discounts.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_totalamount", params0, paramValues0)));
            }
            [Shadowing("set_totalamount@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues0[0] = value;
                // Setting the total through this accessor does not change the component amounts it
                // may relate to.
                m_privateObject.Invoke("set_totalamount", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for totalamount_base</summary>
        [Shadowing("totalamount_base")]
        public LinqtoCRM.crmservice2006.CrmMoney totalamount_base
        {
            [Shadowing("get_totalamount_base@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The _base total is its own reflective call and is read independently of
                // totalamount.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_totalamount_base", params0, paramValues0)));
            }
            [Shadowing("set_totalamount_base@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues0[0] = value;
                // The value is written only to set_totalamount_base.
                m_privateObject.Invoke("set_totalamount_base", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for totalamountlessfreight</summary>
        [Shadowing("totalamountlessfreight")]
        public LinqtoCRM.crmservice2006.CrmMoney totalamountlessfreight
        {
            [Shadowing("get_totalamountlessfreight@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The value is read as stored or computed by the target; this accessor does not
                // subtract freightamount from totalamount itself.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_totalamountlessfreight", params0, paramValues0)));
            }
            [Shadowing("set_totalamountlessfreight@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues0[0] = value;
                // The value is forwarded to set_totalamountlessfreight with no consistency check.
                m_privateObject.Invoke("set_totalamountlessfreight", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for totalamountlessfreight_base</summary>
        [Shadowing("totalamountlessfreight_base")]
        public LinqtoCRM.crmservice2006.CrmMoney totalamountlessfreight_base
        {
            [Shadowing("get_totalamountlessfreight_base@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // This is the _base form of the previous shadow, reached by its own name.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_totalamountlessfreight_base", params0, paramValues0)));
            }
            [Shadowing("set_totalamountlessfreight_base@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues0[0] = value;
                // The value is written through set_totalamountlessfreight_base only.
                m_privateObject.Invoke("set_totalamountlessfreight_base", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for totaldiscountamount</summary>
        [Shadowing("totaldiscountamount")]
        public LinqtoCRM.crmservice2006.CrmMoney totaldiscountamount
        {
            [Shadowing("get_totaldiscountamount@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // totaldiscountamount is read separately from discountamount and
                // totallineitemdiscountamount; this class combines none of them.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_totaldiscountamount", params0, paramValues0)));
            }
            [Shadowing("set_totaldiscountamount@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues0[0] = value;
                // The value is forwarded to set_totaldiscountamount.
                m_privateObject.Invoke("set_totaldiscountamount", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for totaldiscountamount_base</summary>
        [Shadowing("totaldiscountamount_base")]
        public LinqtoCRM.crmservice2006.CrmMoney totaldiscountamount_base
        {
            [Shadowing("get_totaldiscountamount_base@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The _base discount total is read through its own getter.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_totaldiscountamount_base", params0, paramValues0)));
            }
            [Shadowing("set_totaldiscountamount_base@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues0[0] = value;
                // The value is written only through set_totaldiscountamount_base.
                m_privateObject.Invoke("set_totaldiscountamount_base", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for totallineitemamount</summary>
        [Shadowing("totallineitemamount")]
        public LinqtoCRM.crmservice2006.CrmMoney totallineitemamount
        {
            [Shadowing("get_totallineitemamount@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The line-item total is read from the target; no line items are visited here.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_totallineitemamount", params0, paramValues0)));
            }
            [Shadowing("set_totallineitemamount@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues0[0] = value;
                // The value is forwarded to set_totallineitemamount.
                m_privateObject.Invoke("set_totallineitemamount", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for totallineitemamount_base</summary>
        [Shadowing("totallineitemamount_base")]
        public LinqtoCRM.crmservice2006.CrmMoney totallineitemamount_base
        {
            [Shadowing("get_totallineitemamount_base@0")]
            get
            {
                System.Type[] params0= new Type[0];
                object[] paramValues0 = new object[0];
                // The _base line-item total is a separate call with the same empty-argument arrays
                // as every getter in this class.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_totallineitemamount_base", params0, paramValues0)));
            }
            [Shadowing("set_totallineitemamount_base@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues0[0] = value;
                // The value is written only to set_totallineitemamount_base.
                m_privateObject.Invoke("set_totallineitemamount_base", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for totallineitemdiscountamount</summary>
        [Shadowing("totallineitemdiscountamount")]
        public LinqtoCRM.crmservice2006.CrmMoney totallineitemdiscountamount
        {
            [Shadowing("get_totallineitemdiscountamount@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The line-item discount total is read as CrmMoney through its own getter.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_totallineitemdiscountamount", params0, paramValues0)));
            }
            [Shadowing("set_totallineitemdiscountamount@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues0[0] = value;
                // The value is forwarded to set_totallineitemdiscountamount.
                m_privateObject.Invoke("set_totallineitemdiscountamount", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for totallineitemdiscountamount_base</summary>
        [Shadowing("totallineitemdiscountamount_base")]
        public LinqtoCRM.crmservice2006.CrmMoney totallineitemdiscountamount_base
        {
            [Shadowing("get_totallineitemdiscountamount_base@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The _base line-item discount total is read through the longest accessor name in
                // this class, which must match the target exactly.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_totallineitemdiscountamount_base", params0, paramValues0)));
            }
            [Shadowing("set_totallineitemdiscountamount_base@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues0[0] = value;
                // The value is written through set_totallineitemdiscountamount_base only.
                m_privateObject.Invoke("set_totallineitemdiscountamount_base", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for totaltax</summary>
        [Shadowing("totaltax")]
        public LinqtoCRM.crmservice2006.CrmMoney totaltax
        {
            [Shadowing("get_totaltax@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // totaltax is read from the target; no tax is calculated here.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_totaltax", params0, paramValues0)));
            }
            [Shadowing("set_totaltax@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues0[0] = value;
                // The value is forwarded to set_totaltax, and totalamount is not adjusted.
                m_privateObject.Invoke("set_totaltax", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for totaltax_base</summary>
        [Shadowing("totaltax_base")]
        public LinqtoCRM.crmservice2006.CrmMoney totaltax_base
        {
            [Shadowing("get_totaltax_base@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The _base tax total is read through its own getter.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_totaltax_base", params0, paramValues0)));
            }
            [Shadowing("set_totaltax_base@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmMoney);
                paramValues0[0] = value;
                // The value is written only to set_totaltax_base.
                m_privateObject.Invoke("set_totaltax_base", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for transactioncurrencyid</summary>
        [Shadowing("transactioncurrencyid")]
        public LinqtoCRM.crmservice2006.Lookup transactioncurrencyid
        {
            [Shadowing("get_transactioncurrencyid@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The currency reference is read as a Lookup. The accessor does not tie it to
                // exchangerate or to any amount.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_transactioncurrencyid", params0, paramValues0)));
            }
            [Shadowing("set_transactioncurrencyid@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues0[0] = value;
                // The value is forwarded to set_transactioncurrencyid, and no CrmMoney shadow
                // changes in response.
                m_privateObject.Invoke("set_transactioncurrencyid", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for utcconversiontimezonecode</summary>
        [Shadowing("utcconversiontimezonecode")]
        public LinqtoCRM.crmservice2006.CrmNumber utcconversiontimezonecode
        {
            [Shadowing("get_utcconversiontimezonecode@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // The value is read as a CrmNumber through get_utcconversiontimezonecode.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", params0, paramValues0)));
            }
            [Shadowing("set_utcconversiontimezonecode@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                paramValues0[0] = value;
                // The number is forwarded unchanged, and no date shadow is reinterpreted.
                m_privateObject.Invoke("set_utcconversiontimezonecode", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for willcall</summary>
        [Shadowing("willcall")]
        public LinqtoCRM.crmservice2006.CrmBoolean willcall
        {
            [Shadowing("get_willcall@0")]
            get
            {
                System.Type[] params0 = new Type[0];
                object[] paramValues0 = new object[0];
                // This is the second CrmBoolean shadow, alongside ispricelocked, and the last
                // property shadow in this class.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_willcall", params0, paramValues0)));
            }
            [Shadowing("set_willcall@1")]
            set
            {
                System.Type[] params0 = new Type[1];
                object[] paramValues0 = new object[1];
                params0[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                paramValues0[0] = value;
                // The value is forwarded to set_willcall with an exact CrmBoolean parameter match.
                m_privateObject.Invoke("set_willcall", params0, paramValues0);
            }
        }
        
        /// <summary>A shadow for billto_cityField</summary>
        [Shadowing("billto_cityField")]
        public string billto_cityField
        {
            get
            {
                // From here on, each shadow reads a field of the target by name through GetField,
                // so no getter logic runs. The result is cast to string, and a null field comes
                // back as null.
                return ((string)(m_privateObject.GetField("billto_cityField")));
            }
            set
            {
                // SetField writes the field directly, so set_billto_city is never called. No
                // parameter-type array is needed because a field has exactly one type.
                m_privateObject.SetField("billto_cityField", value);
            }
        }
        
        /// <summary>A shadow for billto_countryField</summary>
        [Shadowing("billto_countryField")]
        public string billto_countryField
        {
            get
            {
                // This reads the stored billto_countryField as it is. It can differ from what
                // billto_country returns if that getter computes its result.
                return ((string)(m_privateObject.GetField("billto_countryField")));
            }
            set
            {
                // The field is written without running the property setter, so any side effect of
                // that setter is skipped.
                m_privateObject.SetField("billto_countryField", value);
            }
        }
        
        /// <summary>A shadow for billto_faxField</summary>
        [Shadowing("billto_faxField")]
        public string billto_faxField
        {
            get
            {
                // The field named billto_faxField is read directly; the string cast is the only
                // conversion.
                return ((string)(m_privateObject.GetField("billto_faxField")));
            }
            set
            {
                // The write goes straight to the field, with no check on the value.
                m_privateObject.SetField("billto_faxField", value);
            }
        }
        
        /// <summary>A shadow for billto_line1Field</summary>
        [Shadowing("billto_line1Field")]
        public string billto_line1Field
        {
            get
            {
                // Reading billto_line1Field right after writing billto_line1 shows whether the
                // setter stored the value exactly as given.
                return ((string)(m_privateObject.GetField("billto_line1Field")));
            }
            set
            {
                // This places a value in the field while bypassing set_billto_line1.
                m_privateObject.SetField("billto_line1Field", value);
            }
        }
        
        /// <summary>A shadow for billto_line2Field</summary>
        [Shadowing("billto_line2Field")]
        public string billto_line2Field
        {
            get
            {
                // The stored billto_line2Field is read directly by name.
                return ((string)(m_privateObject.GetField("billto_line2Field")));
            }
            set
            {
                // The field is written directly; a misspelled name fails only when this runs.
                m_privateObject.SetField("billto_line2Field", value);
            }
        }
        
        /// <summary>A shadow for billto_line3Field</summary>
        [Shadowing("billto_line3Field")]
        public string billto_line3Field
        {
            get
            {
                // The stored billto_line3Field is read with no accessor involved.
                return ((string)(m_privateObject.GetField("billto_line3Field")));
            }
            set
            {
                // A write here does not pass through set_billto_line3.
                m_privateObject.SetField("billto_line3Field", value);
            }
        }
        
        /// <summary>A shadow for billto_nameField</summary>
        [Shadowing("billto_nameField")]
        public string billto_nameField
        {
            get
            {
                // The stored billto_nameField is read; it is separate from nameField and
                // shipto_nameField.
                return ((string)(m_privateObject.GetField("billto_nameField")));
            }
            set
            {
                // The field is written directly by name.
                m_privateObject.SetField("billto_nameField", value);
            }
        }
        
        /// <summary>A shadow for billto_postalcodeField</summary>
        [Shadowing("billto_postalcodeField")]
        public string billto_postalcodeField
        {
            get
            {
                // The stored postal code is read directly, without any getter formatting.
                return ((string)(m_privateObject.GetField("billto_postalcodeField")));
            }
            set
            {
                // The field is written directly, so no validation in the setter applies.
                m_privateObject.SetField("billto_postalcodeField", value);
            }
        }
        
        /// <summary>A shadow for billto_stateorprovinceField</summary>
        [Shadowing("billto_stateorprovinceField")]
        public string billto_stateorprovinceField
        {
            get
            {
                // The stored billto_stateorprovinceField is read directly.
                return ((string)(m_privateObject.GetField("billto_stateorprovinceField")));
            }
            set
            {
                // The field is written without calling the property setter.
                m_privateObject.SetField("billto_stateorprovinceField", value);
            }
        }
        
        /// <summary>A shadow for billto_telephoneField</summary>
        [Shadowing("billto_telephoneField")]
        public string billto_telephoneField
        {
            get
            {
                // This is the last billto_ field shadow, read directly by name.
                return ((string)(m_privateObject.GetField("billto_telephoneField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("billto_telephoneField", value);
            }
        }
        
        /// <summary>A shadow for createdbyField</summary>
        [Shadowing("createdbyField")]
        public LinqtoCRM.crmservice2006.Lookup createdbyField
        {
            get
            {
                // The field is cast to Lookup, the same type as the createdby property shadow, and
                // read with no getter in between.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                // This stores a Lookup straight into createdbyField, so setter rules for createdby
                // do not apply.
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>A shadow for createdonField</summary>
        [Shadowing("createdonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdonField
        {
            get
            {
                // The stored CrmDateTime is read directly from createdonField.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                // The field is written directly, leaving overriddencreatedonField alone.
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>A shadow for customeridField</summary>
        [Shadowing("customeridField")]
        public LinqtoCRM.crmservice2006.Customer customeridField
        {
            get
            {
                // The field is cast to Customer, matching the customerid property shadow's type.
                return ((LinqtoCRM.crmservice2006.Customer)(m_privateObject.GetField("customeridField")));
            }
            set
            {
                // The Customer value is stored directly, bypassing set_customerid.
                m_privateObject.SetField("customeridField", value);
            }
        }
        
        /// <summary>A shadow for datedeliveredField</summary>
        [Shadowing("datedeliveredField")]
        public LinqtoCRM.crmservice2006.CrmDateTime datedeliveredField
        {
            get
            {
                // The stored datedeliveredField is read without the getter.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("datedeliveredField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("datedeliveredField", value);
            }
        }
        
        /// <summary>A shadow for descriptionField</summary>
        [Shadowing("descriptionField")]
        public string descriptionField
        {
            get
            {
                // The stored descriptionField string is read directly.
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            set
            {
                // Any string, however long, is written straight to the field.
                m_privateObject.SetField("descriptionField", value);
            }
        }
        
        /// <summary>A shadow for discountamountField</summary>
        [Shadowing("discountamountField")]
        public LinqtoCRM.crmservice2006.CrmMoney discountamountField
        {
            get
            {
                // The stored discountamountField is read as CrmMoney.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("discountamountField")));
            }
            set
            {
                // The field is written directly; discountamount_baseField is not touched.
                m_privateObject.SetField("discountamountField", value);
            }
        }
        
        /// <summary>A shadow for discountamount_baseField</summary>
        [Shadowing("discountamount_baseField")]
        public LinqtoCRM.crmservice2006.CrmMoney discountamount_baseField
        {
            get
            {
                // The stored _base discount is read directly.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("discountamount_baseField")));
            }
            set
            {
                // The field is written without the property setter.
                m_privateObject.SetField("discountamount_baseField", value);
            }
        }
        
        /// <summary>A shadow for discountpercentageField</summary>
        [Shadowing("discountpercentageField")]
        public LinqtoCRM.crmservice2006.CrmDecimal discountpercentageField
        {
            get
            {
                // The stored percentage is read as CrmDecimal, with no scaling.
                return ((LinqtoCRM.crmservice2006.CrmDecimal)(m_privateObject.GetField("discountpercentageField")));
            }
            set
            {
                // The value is written directly, so no range rule in set_discountpercentage
                // applies.
                m_privateObject.SetField("discountpercentageField", value);
            }
        }
        
        /// <summary>A shadow for duedateField</summary>
        [Shadowing("duedateField")]
        public LinqtoCRM.crmservice2006.CrmDateTime duedateField
        {
            get
            {
                // The stored due date is read directly.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("duedateField")));
            }
            set
            {
                // The field is written directly, without date checks.
                m_privateObject.SetField("duedateField", value);
            }
        }
        
        /// <summary>A shadow for exchangerateField</summary>
        [Shadowing("exchangerateField")]
        public LinqtoCRM.crmservice2006.CrmDecimal exchangerateField
        {
            get
            {
                // The stored exchange rate is read as CrmDecimal.
                return ((LinqtoCRM.crmservice2006.CrmDecimal)(m_privateObject.GetField("exchangerateField")));
            }
            set
            {
                // The field is written directly; no amount fields change.
                m_privateObject.SetField("exchangerateField", value);
            }
        }
        
        /// <summary>A shadow for freightamountField</summary>
        [Shadowing("freightamountField")]
        public LinqtoCRM.crmservice2006.CrmMoney freightamountField
        {
            get
            {
                // The stored freightamountField is read as CrmMoney.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("freightamountField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("freightamountField", value);
            }
        }
        
        /// <summary>A shadow for freightamount_baseField</summary>
        [Shadowing("freightamount_baseField")]
        public LinqtoCRM.crmservice2006.CrmMoney freightamount_baseField
        {
            get
            {
                // The stored _base freight value is read directly.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("freightamount_baseField")));
            }
            set
            {
                // The field is written without running the setter.
                m_privateObject.SetField("freightamount_baseField", value);
            }
        }
        
        /// <summary>A shadow for importsequencenumberField</summary>
        [Shadowing("importsequencenumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber importsequencenumberField
        {
            get
            {
                // The stored importsequencenumberField is read as CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        
        /// <summary>A shadow for invoiceidField</summary>
        [Shadowing("invoiceidField")]
        public LinqtoCRM.crmservice2006.Key invoiceidField
        {
            get
            {
                // The stored Key is read from invoiceidField without the getter.
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.GetField("invoiceidField")));
            }
            set
            {
                // Writing the key here skips set_invoiceid, so any rule it applies to identifiers
                // does not run.
                m_privateObject.SetField("invoiceidField", value);
            }
        }
        
        /// <summary>A shadow for invoicenumberField</summary>
        [Shadowing("invoicenumberField")]
        public string invoicenumberField
        {
            get
            {
                // The stored invoice number string is read directly.
                return ((string)(m_privateObject.GetField("invoicenumberField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("invoicenumberField", value);
            }
        }
        
        /// <summary>A shadow for ispricelockedField</summary>
        [Shadowing("ispricelockedField")]
        public LinqtoCRM.crmservice2006.CrmBoolean ispricelockedField
        {
            get
            {
                // The stored ispricelockedField is read as CrmBoolean.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("ispricelockedField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("ispricelockedField", value);
            }
        }
        
        /// <summary>A shadow for lastbackofficesubmitField</summary>
        [Shadowing("lastbackofficesubmitField")]
        public LinqtoCRM.crmservice2006.CrmDateTime lastbackofficesubmitField
        {
            get
            {
                // The stored lastbackofficesubmitField is read as CrmDateTime.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("lastbackofficesubmitField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("lastbackofficesubmitField", value);
            }
        }
        
        /// <summary>A shadow for modifiedbyField</summary>
        [Shadowing("modifiedbyField")]
        public LinqtoCRM.crmservice2006.Lookup modifiedbyField
        {
            get
            {
                // The stored modifiedbyField is read as Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                // The field is written directly; modifiedonField is not stamped alongside it.
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>A shadow for modifiedonField</summary>
        [Shadowing("modifiedonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedonField
        {
            get
            {
                // The stored modifiedonField is read directly.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>A shadow for nameField</summary>
        [Shadowing("nameField")]
        public string nameField
        {
            get
            {
                // The stored nameField string is read directly.
                return ((string)(m_privateObject.GetField("nameField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("nameField", value);
            }
        }
        
        /// <summary>A shadow for opportunityidField</summary>
        [Shadowing("opportunityidField")]
        public LinqtoCRM.crmservice2006.Lookup opportunityidField
        {
            get
            {
                // The stored opportunityidField is read as Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("opportunityidField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("opportunityidField", value);
            }
        }
        
        /// <summary>A shadow for overriddencreatedonField</summary>
        [Shadowing("overriddencreatedonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime overriddencreatedonField
        {
            get
            {
                // The stored overriddencreatedonField is read directly, separately from
                // createdonField.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }
        
        /// <summary>A shadow for owneridField</summary>
        [Shadowing("owneridField")]
        public LinqtoCRM.crmservice2006.Owner owneridField
        {
            get
            {
                // The stored owneridField is read as Owner, matching the ownerid property shadow.
                return ((LinqtoCRM.crmservice2006.Owner)(m_privateObject.GetField("owneridField")));
            }
            set
            {
                // The Owner value is stored directly, without set_ownerid.
                m_privateObject.SetField("owneridField", value);
            }
        }
        
        /// <summary>A shadow for owningbusinessunitField</summary>
        [Shadowing("owningbusinessunitField")]
        public LinqtoCRM.crmservice2006.Lookup owningbusinessunitField
        {
            get
            {
                // The stored owningbusinessunitField is read as Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        /// <summary>A shadow for paymenttermscodeField</summary>
        [Shadowing("paymenttermscodeField")]
        public LinqtoCRM.crmservice2006.Picklist paymenttermscodeField
        {
            get
            {
                // The stored paymenttermscodeField is read as Picklist.
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("paymenttermscodeField")));
            }
            set
            {
                // The field is written directly, with no check on the picklist value.
                m_privateObject.SetField("paymenttermscodeField", value);
            }
        }
        
        /// <summary>A shadow for pricelevelidField</summary>
        [Shadowing("pricelevelidField")]
        public LinqtoCRM.crmservice2006.Lookup pricelevelidField
        {
            get
            {
                // The stored pricelevelidField is read as Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("pricelevelidField")));
            }
            set
            {
                // The field is written directly, and no amounts are recomputed.
                m_privateObject.SetField("pricelevelidField", value);
            }
        }
        
        /// <summary>A shadow for pricingerrorcodeField</summary>
        [Shadowing("pricingerrorcodeField")]
        public LinqtoCRM.crmservice2006.Picklist pricingerrorcodeField
        {
            get
            {
                // The stored pricingerrorcodeField is read as Picklist.
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("pricingerrorcodeField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("pricingerrorcodeField", value);
            }
        }
        
        /// <summary>A shadow for prioritycodeField</summary>
        [Shadowing("prioritycodeField")]
        public LinqtoCRM.crmservice2006.Picklist prioritycodeField
        {
            get
            {
                // The stored prioritycodeField is read as Picklist.
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("prioritycodeField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("prioritycodeField", value);
            }
        }
        
        /// <summary>A shadow for salesorderidField</summary>
        [Shadowing("salesorderidField")]
        public LinqtoCRM.crmservice2006.Lookup salesorderidField
        {
            get
            {
                // The stored salesorderidField is read as Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("salesorderidField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("salesorderidField", value);
            }
        }
        
        /// <summary>A shadow for shippingmethodcodeField</summary>
        [Shadowing("shippingmethodcodeField")]
        public LinqtoCRM.crmservice2006.Picklist shippingmethodcodeField
        {
            get
            {
                // The stored shippingmethodcodeField is read as Picklist.
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("shippingmethodcodeField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("shippingmethodcodeField", value);
            }
        }
        
        /// <summary>A shadow for shipto_cityField</summary>
        [Shadowing("shipto_cityField")]
        public string shipto_cityField
        {
            get
            {
                // The shipto_ field shadows start here, each reading its own stored string
                // independently of the billto_ fields.
                return ((string)(m_privateObject.GetField("shipto_cityField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("shipto_cityField", value);
            }
        }
        
        /// <summary>A shadow for shipto_countryField</summary>
        [Shadowing("shipto_countryField")]
        public string shipto_countryField
        {
            get
            {
                // The stored shipto_countryField is read directly.
                return ((string)(m_privateObject.GetField("shipto_countryField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("shipto_countryField", value);
            }
        }
        
        /// <summary>A shadow for shipto_faxField</summary>
        [Shadowing("shipto_faxField")]
        public string shipto_faxField
        {
            get
            {
                // The stored shipto_faxField is read directly.
                return ((string)(m_privateObject.GetField("shipto_faxField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("shipto_faxField", value);
            }
        }
        
        /// <summary>A shadow for shipto_freighttermscodeField</summary>
        [Shadowing("shipto_freighttermscodeField")]
        public LinqtoCRM.crmservice2006.Picklist shipto_freighttermscodeField
        {
            get
            {
                // The stored shipto_freighttermscodeField is read as Picklist, unlike the string
                // shipto_ fields around it.
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("shipto_freighttermscodeField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("shipto_freighttermscodeField", value);
            }
        }
        
        /// <summary>A shadow for shipto_line1Field</summary>
        [Shadowing("shipto_line1Field")]
        public string shipto_line1Field
        {
            get
            {
                // The stored shipto_line1Field is read directly.
                return ((string)(m_privateObject.GetField("shipto_line1Field")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("shipto_line1Field", value);
            }
        }
        
        /// <summary>A shadow for shipto_line2Field</summary>
        [Shadowing("shipto_line2Field")]
        public string shipto_line2Field
        {
            get
            {
                // The stored shipto_line2Field is read directly.
                return ((string)(m_privateObject.GetField("shipto_line2Field")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("shipto_line2Field", value);
            }
        }
        
        /// <summary>A shadow for shipto_line3Field</summary>
        [Shadowing("shipto_line3Field")]
        public string shipto_line3Field
        {
            get
            {
                // The stored shipto_line3Field is read directly.
                return ((string)(m_privateObject.GetField("shipto_line3Field")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("shipto_line3Field", value);
            }
        }
        
        /// <summary>A shadow for shipto_nameField</summary>
        [Shadowing("shipto_nameField")]
        public string shipto_nameField
        {
            get
            {
                // The stored shipto_nameField is read directly.
                return ((string)(m_privateObject.GetField("shipto_nameField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("shipto_nameField", value);
            }
        }
        
        /// <summary>A shadow for shipto_postalcodeField</summary>
        [Shadowing("shipto_postalcodeField")]
        public string shipto_postalcodeField
        {
            get
            {
                // The stored shipto_postalcodeField is read directly.
                return ((string)(m_privateObject.GetField("shipto_postalcodeField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("shipto_postalcodeField", value);
            }
        }
        
        /// <summary>A shadow for shipto_stateorprovinceField</summary>
        [Shadowing("shipto_stateorprovinceField")]
        public string shipto_stateorprovinceField
        {
            get
            {
                // The stored shipto_stateorprovinceField is read directly.
                return ((string)(m_privateObject.GetField("shipto_stateorprovinceField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("shipto_stateorprovinceField", value);
            }
        }
        
        /// <summary>A shadow for shipto_telephoneField</summary>
        [Shadowing("shipto_telephoneField")]
        public string shipto_telephoneField
        {
            get
            {
                // The stored shipto_telephoneField is read directly.
                return ((string)(m_privateObject.GetField("shipto_telephoneField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("shipto_telephoneField", value);
            }
        }
        
        /// <summary>A shadow for statecodeField</summary>
        [Shadowing("statecodeField")]
        public LinqtoCRM.crmservice2006.InvoiceStateInfo statecodeField
        {
            get
            {
                // The stored statecodeField is read as InvoiceStateInfo, with no getter in
                // between.
                return ((LinqtoCRM.crmservice2006.InvoiceStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set
            {
                // Writing the state field directly skips set_statecode and leaves statuscodeField
                // unchanged.
                m_privateObject.SetField("statecodeField", value);
            }
        }
        
        /// <summary>A shadow for statuscodeField</summary>
        [Shadowing("statuscodeField")]
        public LinqtoCRM.crmservice2006.Status statuscodeField
        {
            get
            {
                // The stored statuscodeField is read as Status.
                return ((LinqtoCRM.crmservice2006.Status)(m_privateObject.GetField("statuscodeField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("statuscodeField", value);
            }
        }
        
        /// <summary>A shadow for timezoneruleversionnumberField</summary>
        [Shadowing("timezoneruleversionnumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber timezoneruleversionnumberField
        {
            get
            {
                // The stored timezoneruleversionnumberField is read as CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        
        /// <summary>A shadow for totalamountField</summary>
        [Shadowing("totalamountField")]
        public LinqtoCRM.crmservice2006.CrmMoney totalamountField
        {
            get
            {
                // The stored totalamountField is read as CrmMoney, whatever the component fields
                // hold.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("totalamountField")));
            }
            set
            {
                // Writing the total directly leaves every other amount field as it was.
                m_privateObject.SetField("totalamountField", value);
            }
        }
        
        /// <summary>A shadow for totalamount_baseField</summary>
        [Shadowing("totalamount_baseField")]
        public LinqtoCRM.crmservice2006.CrmMoney totalamount_baseField
        {
            get
            {
                // The stored _base total is read directly.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("totalamount_baseField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("totalamount_baseField", value);
            }
        }
        
        /// <summary>A shadow for totalamountlessfreightField</summary>
        [Shadowing("totalamountlessfreightField")]
        public LinqtoCRM.crmservice2006.CrmMoney totalamountlessfreightField
        {
            get
            {
                // The stored totalamountlessfreightField is read directly.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("totalamountlessfreightField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("totalamountlessfreightField", value);
            }
        }
        
        /// <summary>A shadow for totalamountlessfreight_baseField</summary>
        [Shadowing("totalamountlessfreight_baseField")]
        public LinqtoCRM.crmservice2006.CrmMoney totalamountlessfreight_baseField
        {
            get
            {
                // The stored _base value is read directly.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("totalamountlessfreight_baseField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("totalamountlessfreight_baseField", value);
            }
        }
        
        /// <summary>A shadow for totaldiscountamountField</summary>
        [Shadowing("totaldiscountamountField")]
        public LinqtoCRM.crmservice2006.CrmMoney totaldiscountamountField
        {
            get
            {
                // The stored totaldiscountamountField is read directly.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("totaldiscountamountField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("totaldiscountamountField", value);
            }
        }
        
        /// <summary>A shadow for totaldiscountamount_baseField</summary>
        [Shadowing("totaldiscountamount_baseField")]
        public LinqtoCRM.crmservice2006.CrmMoney totaldiscountamount_baseField
        {
            get
            {
                // The stored _base discount total is read directly.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("totaldiscountamount_baseField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("totaldiscountamount_baseField", value);
            }
        }
        
        /// <summary>A shadow for totallineitemamountField</summary>
        [Shadowing("totallineitemamountField")]
        public LinqtoCRM.crmservice2006.CrmMoney totallineitemamountField
        {
            get
            {
                // The stored totallineitemamountField is read directly.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("totallineitemamountField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("totallineitemamountField", value);
            }
        }
        
        /// <summary>A shadow for totallineitemamount_baseField</summary>
        [Shadowing("totallineitemamount_baseField")]
        public LinqtoCRM.crmservice2006.CrmMoney totallineitemamount_baseField
        {
            get
            {
                // The stored _base line-item total is read directly.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("totallineitemamount_baseField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("totallineitemamount_baseField", value);
            }
        }
        
        /// <summary>A shadow for totallineitemdiscountamountField</summary>
        [Shadowing("totallineitemdiscountamountField")]
        public LinqtoCRM.crmservice2006.CrmMoney totallineitemdiscountamountField
        {
            get
            {
                // The stored totallineitemdiscountamountField is read directly.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("totallineitemdiscountamountField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("totallineitemdiscountamountField", value);
            }
        }
        
        /// <summary>A shadow for totallineitemdiscountamount_baseField</summary>
        [Shadowing("totallineitemdiscountamount_baseField")]
        public LinqtoCRM.crmservice2006.CrmMoney totallineitemdiscountamount_baseField
        {
            get
            {
                // The stored _base line-item discount total is read directly.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("totallineitemdiscountamount_baseField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("totallineitemdiscountamount_baseField", value);
            }
        }
        
        /// <summary>A shadow for totaltaxField</summary>
        [Shadowing("totaltaxField")]
        public LinqtoCRM.crmservice2006.CrmMoney totaltaxField
        {
            get
            {
                // The stored totaltaxField is read directly.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("totaltaxField")));
            }
            set
            {
                // The field is written directly, and the totals are not adjusted.
                m_privateObject.SetField("totaltaxField", value);
            }
        }
        
        /// <summary>A shadow for totaltax_baseField</summary>
        [Shadowing("totaltax_baseField")]
        public LinqtoCRM.crmservice2006.CrmMoney totaltax_baseField
        {
            get
            {
                // The stored _base tax total is read directly.
                return ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("totaltax_baseField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("totaltax_baseField", value);
            }
        }
        
        /// <summary>A shadow for transactioncurrencyidField</summary>
        [Shadowing("transactioncurrencyidField")]
        public LinqtoCRM.crmservice2006.Lookup transactioncurrencyidField
        {
            get
            {
                // The stored transactioncurrencyidField is read as Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("transactioncurrencyidField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("transactioncurrencyidField", value);
            }
        }
        
        /// <summary>A shadow for utcconversiontimezonecodeField</summary>
        [Shadowing("utcconversiontimezonecodeField")]
        public LinqtoCRM.crmservice2006.CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                // The stored utcconversiontimezonecodeField is read as CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set
            {
                // The field is written directly.
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
        
        /// <summary>A shadow for willcallField</summary>
        [Shadowing("willcallField")]
        public LinqtoCRM.crmservice2006.CrmBoolean willcallField
        {
            get
            {
                // This is the last field shadow; it reads the stored willcallField as CrmBoolean.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("willcallField")));
            }
            set
            {
                // The field is written directly, bypassing set_willcall.
                m_privateObject.SetField("willcallField", value);
            }
        }
    }
}
