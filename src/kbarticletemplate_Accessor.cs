/*
 * Lets test code read and write every property and backing field of a wrapped kbarticletemplate
 * instance through reflection instead of direct member access. A static constructor resolves the
 * target type once from an assembly display name and a type name, and keeps it in a static field
 * that ShadowedType returns and AttachShadow uses to wrap any object in a PrivateObject. Each
 * plain property forwards to the wrapped object's get_ or set_ accessor method through Invoke,
 * passing a parameter-type array that picks the exact accessor signature. Each property ending in
 * Field instead reads or writes the named backing field directly with GetField and SetField, so no
 * accessor method runs. Every member is reached by a string name, so a renamed member in the
 * target type shows up only when a test runs, never at compile time.
 */
namespace LinqtoCRM.crmservice2006
{
using System;


/// <summary>
/// Exposes an indirect, simulated interface to the LinqtoCRM.crmservice2006.kbarticletemplate type. With a Shadow Accessor, any method can be called.
/// </summary>
[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.kbarticletemplate")]
public class kbarticletemplate_Accessor : BusinessEntity_Accessor
{

    /// <summary>
    /// Static, so one PrivateType is shared by all instances of this accessor. It is assigned only
    /// in the static constructor and read by ShadowedType and AttachShadow. Inside this class the
    /// name refers to this field, not to any same-named static inherited from a base class.
    /// </summary>
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType; // cache for static methods

    /// <summary>
    /// The runtime runs this once, before the first instance is created or any static member is
    /// used, so m_privateType is always set before AttachShadow or ShadowedType can read it.
    /// </summary>
    static kbarticletemplate_Accessor()
    {
        // The type is found by its full name inside the assembly named by the display string. If
        // that assembly or type cannot be loaded, the exception escapes the static constructor,
        // and every later use of this class then throws TypeInitializationException instead of
        // retrying the load.
        m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.kbarticletemplate");
    }

    /// <summary>
    /// Initializes a shadow accessor, using <paramref name="a"/> as the object to shadow.
    /// </summary>
    /// <param name="a">The object to shadow.</param>
    public kbarticletemplate_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : base(a) {
    }

    /// <summary>
    /// Gets the Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType object which encapsulates the shadowed Type.
    /// </summary>
    public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
        get {
            // Hands back the same cached PrivateType on every call; nothing is looked up again
            // here.
            return m_privateType;
        }
    }

    /// <summary>
    /// Attaches a shadow accessor to <paramref name="a"/>.
    /// </summary>
    /// <param name="a">The object to shadow.</param>
    public static kbarticletemplate_Accessor AttachShadow(object a) {
        // The new PrivateObject is bound to m_privateType, so member lookups run against the type
        // named in the static constructor rather than against the runtime type of a. This class
        // declares no parameterless constructor, so an accessor only ever wraps an object that
        // already exists, either through this method or through a PrivateObject passed to the
        // constructor.
        return new kbarticletemplate_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
    }

    /// <summary>
    /// Exposes the private member 'createdby'
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
    public global::LinqtoCRM.crmservice2006.Lookup createdby {
        // The number after @ is the parameter count of the shadowed accessor and matches the
        // length of the arrays built below: zero for each getter, one for each setter.
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
        get {
            // An empty type array makes Invoke look for a get_createdby overload that takes no
            // parameters; the matching empty argument array is passed alongside it.
            System.Type[] p = new System.Type[0];
            object[] prms = new object[0];
            // Invoke returns object, so the cast turns the result back into a Lookup before it
            // reaches the caller.
            return (global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_createdby", p, prms));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
        set  {
            System.Type[] p = new System.Type[1];
            object[] prms = new object[1];
            // The overload is chosen from the type listed in p[0], not from the runtime type of
            // value, so assigning null still finds set_createdby.
            p[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
            prms[0] = value;
            // Worked example: assigning createdby = x builds p = [typeof(Lookup)] and prms = [x];
            // Invoke then finds set_createdby(Lookup) on the wrapped object and calls it with x,
            // so whatever logic that setter holds runs.
            m_privateObject.Invoke("set_createdby", p, prms);
        }

    }

    /// <summary>
    /// Exposes the private member 'createdon'
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
    public global::LinqtoCRM.crmservice2006.CrmDateTime createdon {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
        get {
            System.Type[] p = new System.Type[0];
            object[] prms = new object[0];
            // Same pattern as createdby, differing only in the CrmDateTime type used for the cast
            // here and for overload selection in the setter.
            return (global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_createdon", p, prms));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
        set  {
            System.Type[] p = new System.Type[1];
            object[] prms = new object[1];
            p[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDateTime);
            prms[0] = value;
            // Because this goes through the accessor method rather than the field, any logic in
            // set_createdon runs, unlike a write through createdonField further down.
            m_privateObject.Invoke("set_createdon", p, prms);
        }

    }

    /// <summary>
    /// Exposes the private member 'description'
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
    public string description {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_description@0")]
        get {
            System.Type[] p = new System.Type[0];
            object[] prms = new object[0];
            // A null returned by get_description passes through the string cast as null.
            return (string)(m_privateObject.Invoke("get_description", p, prms));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_description@1")]
        set  {
            System.Type[] p = new System.Type[1];
            object[] prms = new object[1];
            p[0] = typeof(string);
            prms[0] = value;
            m_privateObject.Invoke("set_description", p, prms);
        }

    }

    /// <summary>
    /// Exposes the private member 'formatxml'
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formatxml")]
    public string formatxml {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_formatxml@0")]
        get {
            System.Type[] p = new System.Type[0];
            object[] prms = new object[0];
            // The string is handed back exactly as returned; nothing here parses or checks the XML
            // it may hold.
            return (string)(m_privateObject.Invoke("get_formatxml", p, prms));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_formatxml@1")]
        set  {
            System.Type[] p = new System.Type[1];
            object[] prms = new object[1];
            p[0] = typeof(string);
            prms[0] = value;
            // No check of the XML is made before the call; the value reaches set_formatxml
            // unchanged.
            m_privateObject.Invoke("set_formatxml", p, prms);
        }

    }

    /// <summary>
    /// Exposes the private member 'importsequencenumber'
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumber")]
    public global::LinqtoCRM.crmservice2006.CrmNumber importsequencenumber {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_importsequencenumber@0")]
        get {
            // Each call allocates its own fresh arrays, so no argument state is shared between
            // calls or between accessors.
            System.Type[] p = new System.Type[0];
            object[] prms = new object[0];
            // The result is cast to CrmNumber; the same cast appears in the languagecode getter.
            return (global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", p, prms));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_importsequencenumber@1")]
        set  {
            System.Type[] p = new System.Type[1];
            object[] prms = new object[1];
            p[0] = typeof(global::LinqtoCRM.crmservice2006.CrmNumber);
            prms[0] = value;
            m_privateObject.Invoke("set_importsequencenumber", p, prms);
        }

    }

    /// <summary>
    /// Exposes the private member 'isactive'
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isactive")]
    public global::LinqtoCRM.crmservice2006.CrmBoolean isactive {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isactive@0")]
        get {
            System.Type[] p = new System.Type[0];
            object[] prms = new object[0];
            // Cast to CrmBoolean, the type set_isactive also receives through p[0] in the setter
            // below.
            return (global::LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_isactive", p, prms));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isactive@1")]
        set  {
            System.Type[] p = new System.Type[1];
            object[] prms = new object[1];
            p[0] = typeof(global::LinqtoCRM.crmservice2006.CrmBoolean);
            prms[0] = value;
            m_privateObject.Invoke("set_isactive", p, prms);
        }

    }

    /// <summary>
    /// Exposes the private member 'kbarticletemplateid'
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("kbarticletemplateid")]
    public global::LinqtoCRM.crmservice2006.Key kbarticletemplateid {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_kbarticletemplateid@0")]
        get {
            System.Type[] p = new System.Type[0];
            object[] prms = new object[0];
            // The accessor keeps no copy of the value; every read goes back to the wrapped object,
            // so a value set through another reference to that object is seen on the next read.
            return (global::LinqtoCRM.crmservice2006.Key)(m_privateObject.Invoke("get_kbarticletemplateid", p, prms));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_kbarticletemplateid@1")]
        set  {
            System.Type[] p = new System.Type[1];
            object[] prms = new object[1];
            p[0] = typeof(global::LinqtoCRM.crmservice2006.Key);
            prms[0] = value;
            // Routing the Key through set_kbarticletemplateid lets any logic in that setter run,
            // rather than writing kbarticletemplateidField directly.
            m_privateObject.Invoke("set_kbarticletemplateid", p, prms);
        }

    }

    /// <summary>
    /// Exposes the private member 'languagecode'
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("languagecode")]
    public global::LinqtoCRM.crmservice2006.CrmNumber languagecode {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_languagecode@0")]
        get {
            System.Type[] p = new System.Type[0];
            object[] prms = new object[0];
            // Same shape as importsequencenumber: a parameterless get_ call whose result is cast
            // to CrmNumber.
            return (global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_languagecode", p, prms));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_languagecode@1")]
        set  {
            System.Type[] p = new System.Type[1];
            object[] prms = new object[1];
            p[0] = typeof(global::LinqtoCRM.crmservice2006.CrmNumber);
            prms[0] = value;
            m_privateObject.Invoke("set_languagecode", p, prms);
        }

    }

    /// <summary>
    /// Exposes the private member 'modifiedby'
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
    public global::LinqtoCRM.crmservice2006.Lookup modifiedby {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
        get {
            System.Type[] p = new System.Type[0];
            object[] prms = new object[0];
            // Cast to Lookup, as in the createdby and organizationid getters.
            return (global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_modifiedby", p, prms));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
        set  {
            System.Type[] p = new System.Type[1];
            object[] prms = new object[1];
            p[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
            prms[0] = value;
            m_privateObject.Invoke("set_modifiedby", p, prms);
        }

    }

    /// <summary>
    /// Exposes the private member 'modifiedon'
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
    public global::LinqtoCRM.crmservice2006.CrmDateTime modifiedon {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
        get {
            System.Type[] p = new System.Type[0];
            object[] prms = new object[0];
            // Cast to CrmDateTime, as in createdon and overriddencreatedon.
            return (global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_modifiedon", p, prms));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
        set  {
            System.Type[] p = new System.Type[1];
            object[] prms = new object[1];
            p[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDateTime);
            prms[0] = value;
            m_privateObject.Invoke("set_modifiedon", p, prms);
        }

    }

    /// <summary>
    /// Exposes the private member 'organizationid'
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
    public global::LinqtoCRM.crmservice2006.Lookup organizationid {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
        get {
            System.Type[] p = new System.Type[0];
            object[] prms = new object[0];
            // The string passed to Invoke must match the accessor method name exactly; a rename in
            // the target type fails only when this runs.
            return (global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_organizationid", p, prms));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
        set  {
            System.Type[] p = new System.Type[1];
            object[] prms = new object[1];
            p[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
            prms[0] = value;
            m_privateObject.Invoke("set_organizationid", p, prms);
        }

    }

    /// <summary>
    /// Exposes the private member 'overriddencreatedon'
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedon")]
    public global::LinqtoCRM.crmservice2006.CrmDateTime overriddencreatedon {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_overriddencreatedon@0")]
        get {
            System.Type[] p = new System.Type[0];
            object[] prms = new object[0];
            // Reads through get_overriddencreatedon, a separate member from createdon with its own
            // accessor and backing field.
            return (global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", p, prms));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_overriddencreatedon@1")]
        set  {
            System.Type[] p = new System.Type[1];
            object[] prms = new object[1];
            p[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDateTime);
            prms[0] = value;
            m_privateObject.Invoke("set_overriddencreatedon", p, prms);
        }

    }

    /// <summary>
    /// Exposes the private member 'structurexml'
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("structurexml")]
    public string structurexml {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_structurexml@0")]
        get {
            System.Type[] p = new System.Type[0];
            object[] prms = new object[0];
            // Like formatxml, the string comes back unparsed.
            return (string)(m_privateObject.Invoke("get_structurexml", p, prms));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_structurexml@1")]
        set  {
            System.Type[] p = new System.Type[1];
            object[] prms = new object[1];
            p[0] = typeof(string);
            prms[0] = value;
            m_privateObject.Invoke("set_structurexml", p, prms);
        }

    }

    /// <summary>
    /// Exposes the private member 'title'
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("title")]
    public string title {
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_title@0")]
        get {
            System.Type[] p = new System.Type[0];
            object[] prms = new object[0];
            // The last accessor-based property; the members below reach the backing fields
            // directly instead.
            return (string)(m_privateObject.Invoke("get_title", p, prms));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_title@1")]
        set  {
            System.Type[] p = new System.Type[1];
            object[] prms = new object[1];
            p[0] = typeof(string);
            prms[0] = value;
            m_privateObject.Invoke("set_title", p, prms);
        }

    }

    /// <summary>
    /// Exposes the private field 'createdbyField'.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
    public global::LinqtoCRM.crmservice2006.Lookup createdbyField {
        get {
            // GetField reads the stored field by name, bypassing get_createdby, so it shows the
            // raw stored value even where the property accessor would compute or change it.
            return (global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("createdbyField"));
        }
        set {
            // SetField writes the field directly, so no logic in set_createdby runs; this is how a
            // test sets stored state without going through the property.
            m_privateObject.SetField("createdbyField", value);
        }
    }

    /// <summary>
    /// Exposes the private field 'createdonField'.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
    public global::LinqtoCRM.crmservice2006.CrmDateTime createdonField {
        get {
            // Comparing this value with createdon shows whether get_createdon returns its backing
            // field unchanged.
            return (global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("createdonField"));
        }
        set {
            m_privateObject.SetField("createdonField", value);
        }
    }

    /// <summary>
    /// Exposes the private field 'descriptionField'.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("descriptionField")]
    public string descriptionField {
        get {
            // The field name string must match the private field exactly; a typo or rename fails
            // only at run time.
            return (string)(m_privateObject.GetField("descriptionField"));
        }
        set {
            m_privateObject.SetField("descriptionField", value);
        }
    }

    /// <summary>
    /// Exposes the private field 'formatxmlField'.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formatxmlField")]
    public string formatxmlField {
        get {
            return (string)(m_privateObject.GetField("formatxmlField"));
        }
        set {
            // Writing formatxmlField bypasses set_formatxml, so formatxml may read back
            // differently if its getter does more than return this field.
            m_privateObject.SetField("formatxmlField", value);
        }
    }

    /// <summary>
    /// Exposes the private field 'importsequencenumberField'.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumberField")]
    public global::LinqtoCRM.crmservice2006.CrmNumber importsequencenumberField {
        get {
            return (global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("importsequencenumberField"));
        }
        set {
            m_privateObject.SetField("importsequencenumberField", value);
        }
    }

    /// <summary>
    /// Exposes the private field 'isactiveField'.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isactiveField")]
    public global::LinqtoCRM.crmservice2006.CrmBoolean isactiveField {
        get {
            return (global::LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("isactiveField"));
        }
        set {
            m_privateObject.SetField("isactiveField", value);
        }
    }

    /// <summary>
    /// Exposes the private field 'kbarticletemplateidField'.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("kbarticletemplateidField")]
    public global::LinqtoCRM.crmservice2006.Key kbarticletemplateidField {
        get {
            // The Key is read straight from storage; no accessor method runs on this path.
            return (global::LinqtoCRM.crmservice2006.Key)(m_privateObject.GetField("kbarticletemplateidField"));
        }
        set {
            m_privateObject.SetField("kbarticletemplateidField", value);
        }
    }

    /// <summary>
    /// Exposes the private field 'languagecodeField'.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("languagecodeField")]
    public global::LinqtoCRM.crmservice2006.CrmNumber languagecodeField {
        get {
            return (global::LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("languagecodeField"));
        }
        set {
            m_privateObject.SetField("languagecodeField", value);
        }
    }

    /// <summary>
    /// Exposes the private field 'modifiedbyField'.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
    public global::LinqtoCRM.crmservice2006.Lookup modifiedbyField {
        get {
            return (global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("modifiedbyField"));
        }
        set {
            m_privateObject.SetField("modifiedbyField", value);
        }
    }

    /// <summary>
    /// Exposes the private field 'modifiedonField'.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
    public global::LinqtoCRM.crmservice2006.CrmDateTime modifiedonField {
        get {
            return (global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("modifiedonField"));
        }
        set {
            // Direct write: set_modifiedon does not run, so any side effects it has are skipped.
            m_privateObject.SetField("modifiedonField", value);
        }
    }

    /// <summary>
    /// Exposes the private field 'organizationidField'.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
    public global::LinqtoCRM.crmservice2006.Lookup organizationidField {
        get {
            return (global::LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("organizationidField"));
        }
        set {
            m_privateObject.SetField("organizationidField", value);
        }
    }

    /// <summary>
    /// Exposes the private field 'overriddencreatedonField'.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedonField")]
    public global::LinqtoCRM.crmservice2006.CrmDateTime overriddencreatedonField {
        get {
            // Backing storage for overriddencreatedon, kept apart from createdonField.
            return (global::LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("overriddencreatedonField"));
        }
        set {
            m_privateObject.SetField("overriddencreatedonField", value);
        }
    }

    /// <summary>
    /// Exposes the private field 'structurexmlField'.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("structurexmlField")]
    public string structurexmlField {
        get {
            return (string)(m_privateObject.GetField("structurexmlField"));
        }
        set {
            m_privateObject.SetField("structurexmlField", value);
        }
    }

    /// <summary>
    /// Exposes the private field 'titleField'.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("titleField")]
    public string titleField {
        get {
            return (string)(m_privateObject.GetField("titleField"));
        }
        set {
            // As with every field setter here, value is stored as given, including null, with no
            // accessor logic in between.
            m_privateObject.SetField("titleField", value);
        }
    }
}
}
