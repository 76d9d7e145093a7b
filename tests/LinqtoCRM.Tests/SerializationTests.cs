/*
 * Round-trips values through XmlSerializer and inspects the XML with LINQ to XML. This pins the
 * element names, type markers and text forms used on the wire. Write serializes under a given root
 * in the service namespace, deserializes the same text, and returns the parsed element. Each test
 * therefore checks both the wire shape and that the concrete type survives the return trip.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using LinqtoCRM.crmservice2006;
using Xunit;

namespace LinqtoCRM.Tests
{
    // The wire form the service client and the server stand-in share (CONTRACT.md): xsi:type through
    // the polymorphic bases, value types as text with attributes, enums by name.
    public class SerializationTests
    {
        private static readonly XNamespace Ns = "http://schemas.microsoft.com/crm/2006/WebServices";
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>
        /// The root is passed explicitly because the declared type may be a base class. The same
        /// serializer reads the text back, so back shows what a receiver would rebuild.
        /// </summary>
        private static XElement Write<T>(T value, string root, out T back)
        {
            var serializer = new XmlSerializer(typeof(T), new XmlRootAttribute(root) { Namespace = Ns.NamespaceName });
            var writer = new StringWriter();
            serializer.Serialize(writer, value);
            back = (T)serializer.Deserialize(new StringReader(writer.ToString()));
            return XElement.Parse(writer.ToString());
        }

        [Fact]
        public void RecordTravelsAsItsTypeWithValuesAsText()
        {
            var contact = Guid.NewGuid();
            // Declared as BusinessEntity, so the serializer must mark the element with the derived
            // type name.
            BusinessEntity record = new account
            {
                name = "Contoso",
                revenue = new CrmMoney { Value = 1000m },
                primarycontactid = new Lookup { type = "contact", Value = contact },
            };
            BusinessEntity back;
            var xml = Write(record, "entity", out back);

            Assert.Equal("account", xml.Attribute(Xsi + "type").Value);
            Assert.Equal("Contoso", xml.Element(Ns + "name").Value);
            var revenue = xml.Element(Ns + "revenue");
            // CrmMoney is written as text content alone: 1000m gives "1000", with no child
            // elements.
            Assert.Equal("1000", ((XText)revenue.Nodes().Single()).Value);
            // IsNull was never set, so no IsNull attribute is written.
            Assert.Null(revenue.Attribute("IsNull"));
            var lookup = xml.Element(Ns + "primarycontactid");
            Assert.Equal(contact.ToString(), ((XText)lookup.Nodes().Single()).Value);
            // The lookup's type travels as an attribute beside the GUID text.
            Assert.Equal("contact", lookup.Attribute("type").Value);
            var account = Assert.IsType<account>(back);
            Assert.Equal(1000m, account.revenue.Value);
            Assert.Equal(contact, account.primarycontactid.Value);
        }

        [Fact]
        public void QueryTravelsAsQueryExpressionWithEnumsByName()
        {
            QueryBase query = new QueryExpression
            {
                EntityName = "account",
                ColumnSet = new ColumnSet { Attributes = new[] { "name" } },
                Criteria = new FilterExpression
                {
                    FilterOperator = LogicalOperator.Or,
                    Conditions = new[] { new ConditionExpression { AttributeName = "name", Operator = ConditionOperator.Like, Values = new object[] { "Con%" } } },
                },
            };
            QueryBase back;
            var xml = Write(query, "query", out back);

            Assert.Equal("QueryExpression", xml.Attribute(Xsi + "type").Value);
            var columns = xml.Element(Ns + "ColumnSet");
            Assert.Equal("ColumnSet", columns.Attribute(Xsi + "type").Value);
            // A string array is written as one string element per item.
            Assert.Equal("name", columns.Element(Ns + "Attributes").Element(Ns + "string").Value);
            var criteria = xml.Element(Ns + "Criteria");
            // LogicalOperator.Or appears as the text "Or".
            Assert.Equal("Or", criteria.Element(Ns + "FilterOperator").Value);
            var condition = criteria.Element(Ns + "Conditions").Element(Ns + "ConditionExpression");
            Assert.Equal("Like", condition.Element(Ns + "Operator").Value);
            Assert.Equal("Con%", condition.Element(Ns + "Values").Elements().Single().Value);
            Assert.Equal("Con%", ((QueryExpression)back).Criteria.Conditions[0].Values[0]);
        }

        [Fact]
        public void RequestTravelsAsItsTypeAndCallerIdAsHeader()
        {
            Request back;
            var request = Write<Request>(new WhoAmIRequest(), "Request", out back);
            Assert.Equal("WhoAmIRequest", request.Attribute(Xsi + "type").Value);
            Assert.IsType<WhoAmIRequest>(back);

            var caller = Guid.NewGuid();
            var writer = new StringWriter();
            // Serialized with its default root, CallerId must still come out as a CallerId element
            // in the service namespace, with the caller GUID as the text of CallerGuid.
            new XmlSerializer(typeof(CallerId)).Serialize(writer, new CallerId { CallerGuid = caller });
            var header = XElement.Parse(writer.ToString());
            Assert.Equal(Ns + "CallerId", header.Name);
            Assert.Equal(caller.ToString(), header.Element(Ns + "CallerGuid").Value);
        }
    }
}
