/*
 * Gives tests read and write access to the non-public members of the customerrelationship class
 * through the unit-testing framework's PrivateType and PrivateObject reflection helpers. The
 * static constructor resolves the target type by assembly and type name into m_privateType, which
 * is shared by every instance. AttachShadow wraps an existing target object in a PrivateObject
 * bound to that type and hands it to the base accessor, and every property then goes through the
 * inherited m_privateObject. The properties take one of two paths: the first group calls the
 * target's get_/set_ accessor methods by name with an explicit parameter-type list, and the second
 * group reads and writes the backing fields by name. Apart from the wrapped object and the shared
 * static type, no state is kept here, so every read and write acts directly on the target
 * instance.
 */
namespace LinqtoCRM.crmservice2006 {


using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using LinqtoCRM;
using LinqtoCRM.crmservice2006;


/// <summary>
/// The attribute names the full type this accessor stands in for, which is the same type name
/// passed to PrivateType in the static constructor. If the target class is renamed or moved, both
/// strings must change together, because neither is checked at compile time.
/// </summary>
[ShadowingAttribute("LinqtoCRM.crmservice2006.customerrelationship")]
public class customerrelationship_Accessor: BusinessEntity_Accessor {
    
    
    /// <summary>
    ///AttachShadow 构造函数
    ///</summary>
    public customerrelationship_Accessor(PrivateObject a) : 
            base(a) {
    }

    /// <summary>
    /// This field is shared by every accessor instance and is assigned once, in the static
    /// constructor. The language runs that constructor before this field can be read through
    /// AttachShadow or ShadowedType, so callers never see it unset.
    /// </summary>
    protected static PrivateType m_privateType;



    /// <summary>
    /// The static constructor runs once, before the first instance is created or any static member
    /// is used. If the PrivateType construction below throws, the language wraps the failure in a
    /// TypeInitializationException. That exception is then raised on this and every later use of
    /// the class, not just the first.
    /// </summary>
    static customerrelationship_Accessor() {
        // Both names are matched by reflection at runtime. The assembly identity (name, version,
        // culture, key token) must fit the assembly under test, and the type name must be fully
        // qualified, or the lookup fails when the type is first touched.
        m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.customerrelationship");
    }
    
    /// <summary>
    ///获取用于公开静态成员的类型。
    ///</summary>
    public static PrivateType ShadowedType {
        // Exposes the shared PrivateType so a test can reach static members of the target class
        // without an instance.
        get {
            return m_privateType;
        }
    }
    
    /// <summary>
    ///AttachShadow 构造函数
    ///</summary>
    public static customerrelationship_Accessor AttachShadow(object a) {
        // Wraps an existing object rather than creating one, so reads and writes through the
        // returned accessor act on that same object. Binding the PrivateObject to m_privateType
        // makes member lookups use the shadowed type. The object passed in is expected to be a
        // customerrelationship.
        return new customerrelationship_Accessor(new PrivateObject(a, m_privateType));
    }


    #region 字段
    /// <summary>
    ///converserelationshipid 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("converserelationshipid")]
    public LinqtoCRM.crmservice2006.Lookup converserelationshipid {
        // Each getter follows the same scheme: an empty type list selects the parameterless get_
        // method, Invoke runs it on the wrapped object, and the boxed result is cast back. A null
        // result passes through the cast as null, while a result of another type would throw
        // InvalidCastException.
        [ShadowingAttribute("get_converserelationshipid@0")]
        get {
            Type[] parameterTypes = new Type[] {
            };
            object[] args = new object[] {
            };
            // Properties compile to methods named get_ and set_ followed by the property name,
            // which is why the accessor method can be invoked by this string. A misspelt name
            // fails only at runtime.
            return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_converserelationshipid", parameterTypes, args)));
        }
        [ShadowingAttribute("set_converserelationshipid@1")]
        set {
            // Passing the parameter type explicitly lets Invoke find set_converserelationshipid
            // even when value is null. A null argument carries no runtime type from which the
            // overload could be inferred. The type list and the argument array must stay the same
            // length and in the same order.
            Type[] parameterTypes = new Type[] {
                    typeof(LinqtoCRM.crmservice2006.Lookup)};
            object[] args = new object[] {
                    value};
            // The setter is called only for its effect on the wrapped object. Whatever checks or
            // side effects the target's setter has therefore still run, unlike with the field
            // accessors further down.
            m_privateObject.Invoke("set_converserelationshipid", parameterTypes, args);
        }
    }
    
    /// <summary>
    ///createdby 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("createdby")]
    public LinqtoCRM.crmservice2006.Lookup createdby {
        // Same invoke scheme as converserelationshipid, with a Lookup value; the cast and typeof
        // must match the target property's declared type.
        [ShadowingAttribute("get_createdby@0")]
        get {
            Type[] parameterTypes = new Type[] {
            };
            object[] args = new object[] {
            };
            return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_createdby", parameterTypes, args)));
        }
        [ShadowingAttribute("set_createdby@1")]
        set {
            Type[] parameterTypes = new Type[] {
                    typeof(LinqtoCRM.crmservice2006.Lookup)};
            object[] args = new object[] {
                    value};
            m_privateObject.Invoke("set_createdby", parameterTypes, args);
        }
    }
    
    /// <summary>
    ///createdon 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("createdon")]
    public LinqtoCRM.crmservice2006.CrmDateTime createdon {
        // When a property's type changes on the target, three places must change together here:
        // the property signature, the cast in the getter and the typeof in the setter.
        [ShadowingAttribute("get_createdon@0")]
        get {
            Type[] parameterTypes = new Type[] {
            };
            object[] args = new object[] {
            };
            return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_createdon", parameterTypes, args)));
        }
        [ShadowingAttribute("set_createdon@1")]
        set {
            Type[] parameterTypes = new Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmDateTime)};
            object[] args = new object[] {
                    value};
            m_privateObject.Invoke("set_createdon", parameterTypes, args);
        }
    }
    
    /// <summary>
    ///customerid 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("customerid")]
    public LinqtoCRM.crmservice2006.Customer customerid {
        // customerid is typed Customer rather than Lookup, so its cast and parameter type differ
        // from the neighbouring Lookup properties even though the call pattern is the same.
        [ShadowingAttribute("get_customerid@0")]
        get {
            Type[] parameterTypes = new Type[] {
            };
            object[] args = new object[] {
            };
            return ((LinqtoCRM.crmservice2006.Customer)(m_privateObject.Invoke("get_customerid", parameterTypes, args)));
        }
        [ShadowingAttribute("set_customerid@1")]
        set {
            Type[] parameterTypes = new Type[] {
                    typeof(LinqtoCRM.crmservice2006.Customer)};
            object[] args = new object[] {
                    value};
            m_privateObject.Invoke("set_customerid", parameterTypes, args);
        }
    }
    
    /// <summary>
    ///customerrelationshipid 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("customerrelationshipid")]
    public LinqtoCRM.crmservice2006.Key customerrelationshipid {
        // The key property uses the Key type. Reading it returns whatever the target's getter
        // returns, including null when no key has been set there.
        [ShadowingAttribute("get_customerrelationshipid@0")]
        get {
            Type[] parameterTypes = new Type[] {
            };
            object[] args = new object[] {
            };
            return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.Invoke("get_customerrelationshipid", parameterTypes, args)));
        }
        [ShadowingAttribute("set_customerrelationshipid@1")]
        set {
            Type[] parameterTypes = new Type[] {
                    typeof(LinqtoCRM.crmservice2006.Key)};
            object[] args = new object[] {
                    value};
            m_privateObject.Invoke("set_customerrelationshipid", parameterTypes, args);
        }
    }
    
    /// <summary>
    ///customerroledescription 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("customerroledescription")]
    public string customerroledescription {
        // For strings, a null from the target getter stays null after the cast, and an empty
        // string is returned unchanged; nothing here substitutes a default.
        [ShadowingAttribute("get_customerroledescription@0")]
        get {
            Type[] parameterTypes = new Type[] {
            };
            object[] args = new object[] {
            };
            return ((string)(m_privateObject.Invoke("get_customerroledescription", parameterTypes, args)));
        }
        [ShadowingAttribute("set_customerroledescription@1")]
        set {
            // A typeof(string) entry lets the setter be found even when the value written is null.
            Type[] parameterTypes = new Type[] {
                    typeof(string)};
            object[] args = new object[] {
                    value};
            m_privateObject.Invoke("set_customerroledescription", parameterTypes, args);
        }
    }
    
    /// <summary>
    ///customerroleid 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("customerroleid")]
    public LinqtoCRM.crmservice2006.Lookup customerroleid {
        [ShadowingAttribute("get_customerroleid@0")]
        get {
            Type[] parameterTypes = new Type[] {
            };
            object[] args = new object[] {
            };
            return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_customerroleid", parameterTypes, args)));
        }
        [ShadowingAttribute("set_customerroleid@1")]
        set {
            Type[] parameterTypes = new Type[] {
                    typeof(LinqtoCRM.crmservice2006.Lookup)};
            object[] args = new object[] {
                    value};
            m_privateObject.Invoke("set_customerroleid", parameterTypes, args);
        }
    }
    
    /// <summary>
    ///importsequencenumber 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("importsequencenumber")]
    public LinqtoCRM.crmservice2006.CrmNumber importsequencenumber {
        // importsequencenumber is wrapped in CrmNumber, so tests read and write the wrapper
        // object, not a bare number.
        [ShadowingAttribute("get_importsequencenumber@0")]
        get {
            Type[] parameterTypes = new Type[] {
            };
            object[] args = new object[] {
            };
            return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", parameterTypes, args)));
        }
        [ShadowingAttribute("set_importsequencenumber@1")]
        set {
            Type[] parameterTypes = new Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmNumber)};
            object[] args = new object[] {
                    value};
            m_privateObject.Invoke("set_importsequencenumber", parameterTypes, args);
        }
    }
    
    /// <summary>
    ///modifiedby 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("modifiedby")]
    public LinqtoCRM.crmservice2006.Lookup modifiedby {
        // Same Lookup pattern as createdby; the getter and setter names here must match the
        // target's modifiedby property exactly.
        [ShadowingAttribute("get_modifiedby@0")]
        get {
            Type[] parameterTypes = new Type[] {
            };
            object[] args = new object[] {
            };
            return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_modifiedby", parameterTypes, args)));
        }
        [ShadowingAttribute("set_modifiedby@1")]
        set {
            Type[] parameterTypes = new Type[] {
                    typeof(LinqtoCRM.crmservice2006.Lookup)};
            object[] args = new object[] {
                    value};
            m_privateObject.Invoke("set_modifiedby", parameterTypes, args);
        }
    }
    
    /// <summary>
    ///modifiedon 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("modifiedon")]
    public LinqtoCRM.crmservice2006.CrmDateTime modifiedon {
        // modifiedon mirrors createdon: a CrmDateTime read and written through the target's own
        // accessor methods.
        [ShadowingAttribute("get_modifiedon@0")]
        get {
            Type[] parameterTypes = new Type[] {
            };
            object[] args = new object[] {
            };
            return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_modifiedon", parameterTypes, args)));
        }
        [ShadowingAttribute("set_modifiedon@1")]
        set {
            Type[] parameterTypes = new Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmDateTime)};
            object[] args = new object[] {
                    value};
            m_privateObject.Invoke("set_modifiedon", parameterTypes, args);
        }
    }
    
    /// <summary>
    ///overriddencreatedon 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("overriddencreatedon")]
    public LinqtoCRM.crmservice2006.CrmDateTime overriddencreatedon {
        // overriddencreatedon is a separate property from createdon on the target, and each is
        // read and written independently here.
        [ShadowingAttribute("get_overriddencreatedon@0")]
        get {
            Type[] parameterTypes = new Type[] {
            };
            object[] args = new object[] {
            };
            return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", parameterTypes, args)));
        }
        [ShadowingAttribute("set_overriddencreatedon@1")]
        set {
            Type[] parameterTypes = new Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmDateTime)};
            object[] args = new object[] {
                    value};
            m_privateObject.Invoke("set_overriddencreatedon", parameterTypes, args);
        }
    }
    
    /// <summary>
    ///ownerid 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("ownerid")]
    public LinqtoCRM.crmservice2006.Owner ownerid {
        // ownerid is the one property typed Owner; its cast and parameter type must follow that
        // type.
        [ShadowingAttribute("get_ownerid@0")]
        get {
            Type[] parameterTypes = new Type[] {
            };
            object[] args = new object[] {
            };
            return ((LinqtoCRM.crmservice2006.Owner)(m_privateObject.Invoke("get_ownerid", parameterTypes, args)));
        }
        [ShadowingAttribute("set_ownerid@1")]
        set {
            Type[] parameterTypes = new Type[] {
                    typeof(LinqtoCRM.crmservice2006.Owner)};
            object[] args = new object[] {
                    value};
            m_privateObject.Invoke("set_ownerid", parameterTypes, args);
        }
    }
    
    /// <summary>
    ///owningbusinessunit 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("owningbusinessunit")]
    public LinqtoCRM.crmservice2006.Lookup owningbusinessunit {
        // owningbusinessunit uses the Lookup pattern, with its own get_ and set_ names.
        [ShadowingAttribute("get_owningbusinessunit@0")]
        get {
            Type[] parameterTypes = new Type[] {
            };
            object[] args = new object[] {
            };
            return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_owningbusinessunit", parameterTypes, args)));
        }
        [ShadowingAttribute("set_owningbusinessunit@1")]
        set {
            Type[] parameterTypes = new Type[] {
                    typeof(LinqtoCRM.crmservice2006.Lookup)};
            object[] args = new object[] {
                    value};
            m_privateObject.Invoke("set_owningbusinessunit", parameterTypes, args);
        }
    }
    
    /// <summary>
    ///partnerid 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("partnerid")]
    public LinqtoCRM.crmservice2006.Customer partnerid {
        // partnerid, like customerid, is typed Customer.
        [ShadowingAttribute("get_partnerid@0")]
        get {
            Type[] parameterTypes = new Type[] {
            };
            object[] args = new object[] {
            };
            return ((LinqtoCRM.crmservice2006.Customer)(m_privateObject.Invoke("get_partnerid", parameterTypes, args)));
        }
        [ShadowingAttribute("set_partnerid@1")]
        set {
            Type[] parameterTypes = new Type[] {
                    typeof(LinqtoCRM.crmservice2006.Customer)};
            object[] args = new object[] {
                    value};
            m_privateObject.Invoke("set_partnerid", parameterTypes, args);
        }
    }
    
    /// <summary>
    ///partnerroledescription 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("partnerroledescription")]
    public string partnerroledescription {
        // partnerroledescription mirrors customerroledescription: a string read and written
        // through the accessor methods, with null passed through.
        [ShadowingAttribute("get_partnerroledescription@0")]
        get {
            Type[] parameterTypes = new Type[] {
            };
            object[] args = new object[] {
            };
            return ((string)(m_privateObject.Invoke("get_partnerroledescription", parameterTypes, args)));
        }
        [ShadowingAttribute("set_partnerroledescription@1")]
        set {
            Type[] parameterTypes = new Type[] {
                    typeof(string)};
            object[] args = new object[] {
                    value};
            m_privateObject.Invoke("set_partnerroledescription", parameterTypes, args);
        }
    }
    
    /// <summary>
    ///partnerroleid 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("partnerroleid")]
    public LinqtoCRM.crmservice2006.Lookup partnerroleid {
        // partnerroleid mirrors customerroleid, using the Lookup type.
        [ShadowingAttribute("get_partnerroleid@0")]
        get {
            Type[] parameterTypes = new Type[] {
            };
            object[] args = new object[] {
            };
            return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_partnerroleid", parameterTypes, args)));
        }
        [ShadowingAttribute("set_partnerroleid@1")]
        set {
            Type[] parameterTypes = new Type[] {
                    typeof(LinqtoCRM.crmservice2006.Lookup)};
            object[] args = new object[] {
                    value};
            m_privateObject.Invoke("set_partnerroleid", parameterTypes, args);
        }
    }
    
    /// <summary>
    ///converserelationshipidField 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("converserelationshipidField")]
    public LinqtoCRM.crmservice2006.Lookup converserelationshipidField {
        // From here on, each property reads or writes the target's backing field directly by name
        // through GetField and SetField. This bypasses any code in the matching get_/set_ methods
        // above. A test can use a pair such as converserelationshipid and
        // converserelationshipidField to compare what the property reports with what is actually
        // stored.
        get {
            // The field name must match the private field exactly; a wrong name fails at runtime,
            // not at compile time.
            return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("converserelationshipidField")));
        }
        set {
            // The value is written into the field as given, including null, without running the
            // target's setter.
            m_privateObject.SetField("converserelationshipidField", ((LinqtoCRM.crmservice2006.Lookup)(value)));
        }
    }
    
    /// <summary>
    ///createdbyField 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("createdbyField")]
    public LinqtoCRM.crmservice2006.Lookup createdbyField {
        // Direct field access for createdby, usable to set up state that the property setter might
        // otherwise alter.
        get {
            return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("createdbyField")));
        }
        set {
            m_privateObject.SetField("createdbyField", ((LinqtoCRM.crmservice2006.Lookup)(value)));
        }
    }
    
    /// <summary>
    ///createdonField 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("createdonField")]
    public LinqtoCRM.crmservice2006.CrmDateTime createdonField {
        // The cast must match the declared type of createdonField on the target, or reads throw
        // InvalidCastException.
        get {
            return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("createdonField")));
        }
        set {
            m_privateObject.SetField("createdonField", ((LinqtoCRM.crmservice2006.CrmDateTime)(value)));
        }
    }
    
    /// <summary>
    ///customeridField 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("customeridField")]
    public LinqtoCRM.crmservice2006.Customer customeridField {
        // customeridField holds a Customer, matching the customerid property above.
        get {
            return ((LinqtoCRM.crmservice2006.Customer)(m_privateObject.GetField("customeridField")));
        }
        set {
            m_privateObject.SetField("customeridField", ((LinqtoCRM.crmservice2006.Customer)(value)));
        }
    }
    
    /// <summary>
    ///customerrelationshipidField 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("customerrelationshipidField")]
    public LinqtoCRM.crmservice2006.Key customerrelationshipidField {
        // Reads the stored Key directly, so a null here means the field itself is unset.
        get {
            return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.GetField("customerrelationshipidField")));
        }
        set {
            m_privateObject.SetField("customerrelationshipidField", ((LinqtoCRM.crmservice2006.Key)(value)));
        }
    }
    
    /// <summary>
    ///customerroledescriptionField 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("customerroledescriptionField")]
    public string customerroledescriptionField {
        // A string field read straight from storage; null and empty stay distinct.
        get {
            return ((string)(m_privateObject.GetField("customerroledescriptionField")));
        }
        set {
            m_privateObject.SetField("customerroledescriptionField", ((string)(value)));
        }
    }
    
    /// <summary>
    ///customerroleidField 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("customerroleidField")]
    public LinqtoCRM.crmservice2006.Lookup customerroleidField {
        // Field counterpart of customerroleid, read and written without the accessor methods.
        get {
            return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("customerroleidField")));
        }
        set {
            m_privateObject.SetField("customerroleidField", ((LinqtoCRM.crmservice2006.Lookup)(value)));
        }
    }
    
    /// <summary>
    ///importsequencenumberField 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("importsequencenumberField")]
    public LinqtoCRM.crmservice2006.CrmNumber importsequencenumberField {
        // Returns the stored CrmNumber wrapper object itself, not a numeric value.
        get {
            return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
        }
        set {
            m_privateObject.SetField("importsequencenumberField", ((LinqtoCRM.crmservice2006.CrmNumber)(value)));
        }
    }
    
    /// <summary>
    ///modifiedbyField 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("modifiedbyField")]
    public LinqtoCRM.crmservice2006.Lookup modifiedbyField {
        // Field counterpart of modifiedby.
        get {
            return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("modifiedbyField")));
        }
        set {
            m_privateObject.SetField("modifiedbyField", ((LinqtoCRM.crmservice2006.Lookup)(value)));
        }
    }
    
    /// <summary>
    ///modifiedonField 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("modifiedonField")]
    public LinqtoCRM.crmservice2006.CrmDateTime modifiedonField {
        // Field counterpart of modifiedon, stored as CrmDateTime.
        get {
            return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("modifiedonField")));
        }
        set {
            m_privateObject.SetField("modifiedonField", ((LinqtoCRM.crmservice2006.CrmDateTime)(value)));
        }
    }
    
    /// <summary>
    ///overriddencreatedonField 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("overriddencreatedonField")]
    public LinqtoCRM.crmservice2006.CrmDateTime overriddencreatedonField {
        // overriddencreatedonField is separate from createdonField, so writing one leaves the
        // other untouched here.
        get {
            return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
        }
        set {
            m_privateObject.SetField("overriddencreatedonField", ((LinqtoCRM.crmservice2006.CrmDateTime)(value)));
        }
    }
    
    /// <summary>
    ///owneridField 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("owneridField")]
    public LinqtoCRM.crmservice2006.Owner owneridField {
        // owneridField holds an Owner; the cast and the SetField value use that type.
        get {
            return ((LinqtoCRM.crmservice2006.Owner)(m_privateObject.GetField("owneridField")));
        }
        set {
            m_privateObject.SetField("owneridField", ((LinqtoCRM.crmservice2006.Owner)(value)));
        }
    }
    
    /// <summary>
    ///owningbusinessunitField 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("owningbusinessunitField")]
    public LinqtoCRM.crmservice2006.Lookup owningbusinessunitField {
        // Field counterpart of owningbusinessunit.
        get {
            return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("owningbusinessunitField")));
        }
        set {
            m_privateObject.SetField("owningbusinessunitField", ((LinqtoCRM.crmservice2006.Lookup)(value)));
        }
    }
    
    /// <summary>
    ///partneridField 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("partneridField")]
    public LinqtoCRM.crmservice2006.Customer partneridField {
        // partneridField holds a Customer, as partnerid does.
        get {
            return ((LinqtoCRM.crmservice2006.Customer)(m_privateObject.GetField("partneridField")));
        }
        set {
            m_privateObject.SetField("partneridField", ((LinqtoCRM.crmservice2006.Customer)(value)));
        }
    }
    
    /// <summary>
    ///partnerroledescriptionField 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("partnerroledescriptionField")]
    public string partnerroledescriptionField {
        // Field counterpart of partnerroledescription; the stored string is returned as is.
        get {
            return ((string)(m_privateObject.GetField("partnerroledescriptionField")));
        }
        set {
            m_privateObject.SetField("partnerroledescriptionField", ((string)(value)));
        }
    }
    
    /// <summary>
    ///partnerroleidField 的 Set 访问器
    ///</summary>
    [ShadowingAttribute("partnerroleidField")]
    public LinqtoCRM.crmservice2006.Lookup partnerroleidField {
        // Field counterpart of partnerroleid, the last field exposed by this accessor.
        get {
            return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("partnerroleidField")));
        }
        set {
            // As with the other fields, the value is stored directly and the target's setter does
            // not run.
            m_privateObject.SetField("partnerroleidField", ((LinqtoCRM.crmservice2006.Lookup)(value)));
        }
    }
    #endregion
}
}
