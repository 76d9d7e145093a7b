// A plain stand-in of the CRM 2006 web service, for the tests and the README; not a rebuild of it.
// It answers, over SOAP 1.1, the Create, Retrieve, Update, Delete, RetrieveMultiple, Fetch and
// Execute (WhoAmI) messages that LinqtoCRM's CrmService sends, from records kept in memory as XML.
namespace CrmServer
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Threading;
    using System.Xml;
    using System.Xml.Linq;

    public class Server : IDisposable
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly XNamespace Ns = "http://schemas.microsoft.com/crm/2006/WebServices";

        // The stand-in's own user, business unit and organisation, answered by WhoAmI.
        static readonly Guid UserId = new Guid("00000000-0000-0000-0000-0000000000a1");
        static readonly Guid BusinessUnitId = new Guid("00000000-0000-0000-0000-0000000000b1");
        static readonly Guid OrganizationId = new Guid("00000000-0000-0000-0000-0000000000c1");

        readonly HttpListener listener = new HttpListener();
        readonly List<XElement> records = new List<XElement>();

        public Server(string prefix, string recordsFile)
        {
            listener.Prefixes.Add(prefix);
            if (recordsFile != null)
            {
                foreach (XElement record in XElement.Load(recordsFile).Elements())
                {
                    Add(record);
                }
            }
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                XElement answer;
                try
                {
                    XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                    answer = Handle(call);
                }
                catch (Exception e)
                {
                    // A SOAP 1.1 fault without <detail> would be read as a header fault.
                    context.Response.StatusCode = 500;
                    answer = new XElement(Soap + "Fault",
                        new XElement("faultcode", "soap:Server"),
                        new XElement("faultstring", e.Message),
                        new XElement("detail"));
                }
                XElement envelope = new XElement(Soap + "Envelope",
                    new XAttribute(XNamespace.Xmlns + "soap", Soap),
                    new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
                    new XElement(Soap + "Body", answer));
                context.Response.ContentType = "text/xml; charset=utf-8";
                using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                {
                    envelope.Save(writer);
                }
                context.Response.Close();
            }
        }

        XElement Handle(XElement call)
        {
            switch (call.Name.LocalName)
            {
                case "Create":
                    return Answer("Create", (string)Add(Record(call.Element(Ns + "entity"))));
                case "Retrieve":
                    XElement found = Find((string)call.Element(Ns + "entityName"), (Guid)call.Element(Ns + "id"));
                    return Answer("Retrieve", Entity(found, call.Element(Ns + "columnSet")));
                case "Update":
                    XElement changes = Record(call.Element(Ns + "entity"));
                    XElement record = Find(changes.Name.LocalName, (Guid)changes.Element(changes.Name + "id"));
                    foreach (XElement attribute in changes.Elements())
                    {
                        record.Elements(attribute.Name).Remove();
                        record.Add(attribute);
                    }
                    return new XElement(Ns + "UpdateResponse");
                case "Delete":
                    records.Remove(Find((string)call.Element(Ns + "entityName"), (Guid)call.Element(Ns + "id")));
                    return new XElement(Ns + "DeleteResponse");
                case "RetrieveMultiple":
                    return RetrieveMultiple(call.Element(Ns + "query"));
                case "Fetch":
                    return Answer("Fetch", Fetch(XElement.Parse((string)call.Element(Ns + "fetchXml"))).ToString(SaveOptions.DisableFormatting));
                case "Execute":
                    string request = TypeName(call.Element(Ns + "Request"));
                    // Only WhoAmI is served through Execute here; the CRM service accepts many
                    // other request types through Execute.
                    if (request != "WhoAmIRequest")
                    {
                        throw new NotSupportedException("Execute: the stand-in does not serve " + request);
                    }
                    // These ids are fixed whoever calls, while the CRM service answers the ids of
                    // the calling user.
                    return new XElement(Ns + "ExecuteResponse",
                        new XElement(Ns + "Response", new XAttribute(Xsi + "type", "WhoAmIResponse"),
                            new XElement(Ns + "UserId", UserId),
                            new XElement(Ns + "BusinessUnitId", BusinessUnitId),
                            new XElement(Ns + "OrganizationId", OrganizationId)));
                default:
                    throw new NotSupportedException("The stand-in does not serve " + call.Name.LocalName);
            }
        }

        static XElement Answer(string message, object result)
        {
            return new XElement(Ns + (message + "Response"), new XElement(Ns + (message + "Result"), result));
        }

        // Stores a record, giving it an <entityname>id unless it has one; answers that id.
        XElement Add(XElement record)
        {
            XName id = record.Name + "id";
            if (record.Element(id) == null)
            {
                record.Add(new XElement(id, Guid.NewGuid()));
            }
            records.Add(record);
            return record.Element(id);
        }

        XElement Find(string entityName, Guid id)
        {
            XElement found = records.FirstOrDefault(r => r.Name.LocalName == entityName && (Guid)r.Element(entityName + "id") == id);
            if (found == null)
            {
                throw new InvalidOperationException("No " + entityName + " with id " + id);
            }
            return found;
        }

        static string TypeName(XElement element)
        {
            return ((string)element.Attribute(Xsi + "type")).Split(':').Last();
        }

        // A serialized entity as a stored record: named by its type, namespace and xsi:type dropped.
        static XElement Record(XElement entity)
        {
            return new XElement(TypeName(entity), entity.Elements().Select(a =>
                new XElement(a.Name.LocalName, a.Attributes().Where(x => !x.IsNamespaceDeclaration), a.Value)));
        }

        // A stored record as the content of a serialized entity, cut to a column set.
        static object[] Entity(XElement record, XElement columnSet)
        {
            IEnumerable<XElement> attributes = record.Elements();
            if (TypeName(columnSet) != "AllColumns")
            {
                List<string> names = columnSet.Elements(Ns + "Attributes").Elements().Select(e => e.Value).ToList();
                attributes = attributes.Where(a => names.Contains(a.Name.LocalName));
            }
            return new object[]
            {
                new XAttribute(Xsi + "type", record.Name.LocalName),
                attributes.Select(a => new XElement(Ns + a.Name.LocalName, a.Attributes(), a.Value))
            };
        }

        XElement RetrieveMultiple(XElement query)
        {
            string entityName = (string)query.Element(Ns + "EntityName");
            XElement criteria = query.Element(Ns + "Criteria");
            // Ordering and paging in the query are ignored here, unlike the CRM service, which
            // honours the query's Orders and PageInfo.
            IEnumerable<XElement> found = records.Where(r => r.Name.LocalName == entityName);
            if (criteria != null)
            {
                bool or = (string)criteria.Element(Ns + "FilterOperator") == "Or";
                List<Func<XElement, bool>> conditions = criteria.Elements(Ns + "Conditions").Elements().Select(c => Condition(
                    (string)c.Element(Ns + "AttributeName"),
                    QueryOperator((string)c.Element(Ns + "Operator")),
                    (string)c.Element(Ns + "Values").Elements().First())).ToList();
                found = found.Where(r => or ? conditions.Any(c => c(r)) : conditions.All(c => c(r)));
            }
            return Answer("RetrieveMultiple", new object[]
            {
                new XElement(Ns + "EntityName", entityName),
                new XElement(Ns + "BusinessEntities", found.Select(r => new XElement(Ns + "BusinessEntity", Entity(r, query.Element(Ns + "ColumnSet")))).ToList())
            });
        }

        static string QueryOperator(string name)
        {
            // Only five condition operators are known here, and only the first value of each
            // condition is read; the CRM ConditionOperator has many more, such as Between and In,
            // which take several values.
            switch (name)
            {
                case "Equal": return "eq";
                case "NotEqual": return "ne";
                case "GreaterThan": return "gt";
                case "LessThan": return "lt";
                case "Like": return "like";
                default: throw new NotSupportedException("RetrieveMultiple: the stand-in does not serve the operator " + name);
            }
        }

        XElement Fetch(XElement fetch)
        {
            // Only the first entity element is read; link-entity joins and the fetch's count and
            // page attributes are ignored here, all of which the CRM service honours.
            XElement entity = fetch.Element("entity");
            string entityName = (string)entity.Attribute("name");
            XElement filter = entity.Element("filter");
            List<XElement> orders = entity.Elements("order").ToList();
            IEnumerable<XElement> found = records.Where(r => r.Name.LocalName == entityName && (filter == null || Filter(filter)(r)));
            found = found.OrderBy(r => r, Comparer<XElement>.Create((x, y) => orders
                .Select(o => Compare((string)x.Element((string)o.Attribute("attribute")), (string)y.Element((string)o.Attribute("attribute")))
                    * ((string)o.Attribute("descending") == "true" ? -1 : 1))
                .FirstOrDefault(c => c != 0)));
            List<string> names = entity.Elements("attribute").Select(a => (string)a.Attribute("name")).ToList();
            // Every match comes back in one page with morerecords fixed at 0, whatever the fetch
            // asked for.
            return new XElement("resultset", new XAttribute("morerecords", 0), found.Select(r =>
                new XElement("result", r.Elements().Where(a => entity.Element("all-attributes") != null || names.Contains(a.Name.LocalName)))));
        }

        static Func<XElement, bool> Filter(XElement filter)
        {
            List<Func<XElement, bool>> parts = filter.Elements().Select(e => e.Name == "filter" ? Filter(e)
                : Condition((string)e.Attribute("attribute"), (string)e.Attribute("operator"), (string)e.Attribute("value"))).ToList();
            if ((string)filter.Attribute("type") == "or")
            {
                return r => parts.Any(p => p(r));
            }
            return r => parts.All(p => p(r));
        }

        // A record lacking the attribute matches no condition on it but null.
        static Func<XElement, bool> Condition(string attribute, string op, string value)
        {
            Func<string, bool> test;
            switch (op)
            {
                case "null": return r => r.Element(attribute) == null;
                case "not-null": return r => r.Element(attribute) != null;
                case "eq": test = s => Compare(s, value) == 0; break;
                case "ne": test = s => Compare(s, value) != 0; break;
                case "gt": test = s => Compare(s, value) > 0; break;
                case "ge": test = s => Compare(s, value) >= 0; break;
                case "lt": test = s => Compare(s, value) < 0; break;
                case "le": test = s => Compare(s, value) <= 0; break;
                case "like": test = s => Regex.IsMatch(s, "^" + Regex.Escape(value).Replace("%", ".*") + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline); break;
                default: throw new NotSupportedException("Fetch: the stand-in does not serve the operator " + op);
            }
            return r => r.Element(attribute) != null && test((string)r.Element(attribute));
        }

        // Numbers as numbers, Guids as Guids, anything else as text ignoring case; a missing value sorts first.
        static int Compare(string a, string b)
        {
            decimal x, y;
            Guid g, h;
            if (a == null || b == null)
            {
                return (a == null ? 0 : 1) - (b == null ? 0 : 1);
            }
            if (decimal.TryParse(a, NumberStyles.Float, CultureInfo.InvariantCulture, out x) && decimal.TryParse(b, NumberStyles.Float, CultureInfo.InvariantCulture, out y))
            {
                return x.CompareTo(y);
            }
            if (Guid.TryParse(a, out g) && Guid.TryParse(b, out h))
            {
                return g.CompareTo(h);
            }
            return string.Compare(a, b, StringComparison.OrdinalIgnoreCase);
        }
    }
}
