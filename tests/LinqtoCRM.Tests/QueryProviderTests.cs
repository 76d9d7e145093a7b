/*
 * Drives the LINQ query provider both offline and against the CRM server given by the class
 * fixture. Translate and GetQueryText turn a query tree into FetchXML, which is compared as exact
 * strings. Enumeration sends that FetchXML to the server and projects the records, and an
 * unsupported operator surfaces as NotSupportedException. Every test builds its provider through
 * Provider(), so all of them use the fixture's Url. The Program test swaps Console.Out for a
 * writer and restores it in finally, so later tests still print to the real console.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using LinqtoCRM.crmservice2006;
using Xunit;

namespace LinqtoCRM.Tests
{
    public class QueryProviderTests : IClassFixture<CrmServerFixture>
    {
        private readonly CrmServerFixture fixture;

        public QueryProviderTests(CrmServerFixture fixture)
        {
            this.fixture = fixture;
        }

        /// <summary>
        /// Each call wraps a new provider over a new CrmService that points at the fixture.
        /// </summary>
        private CrmQueryProvider_Accessor Provider()
        {
            return CrmQueryProvider_Accessor.AttachShadow(new CrmQueryProvider(new CrmService { Url = fixture.Url }));
        }

        /// <summary>
        /// Wraps a body in the fetch and entity elements that every account query produces, so the
        /// expected strings list only what varies.
        /// </summary>
        private static string Fetch(string body)
        {
            return "<fetch mapping=\"logical\"><entity name=\"account\">" + body + "</entity></fetch>";
        }

        [Fact]
        public void TranslateGivesFetchXmlOfWhereOrderAndSelect()
        {
            CrmQueryProvider_Accessor provider = Provider();
            // The expected FetchXML shows the order of the emitted elements: selected attributes,
            // then order, then the where clause as an and-filter. The && becomes two conditions in
            // one filter, != maps to ne and >= to ge, and .Value is dropped so that the condition
            // names the attribute.
            var query = provider.Linq<account>()
                .Where(a => a.name != "Contoso" && a.numberofemployees.Value >= 10)
                .OrderBy(a => a.name)
                .Select(a => new { a.name, a.revenue });

            CrmQueryProvider_Accessor.TranslateResult result = provider.Translate(query.Expression);

            Assert.Equal(Fetch("<attribute name=\"name\" /><attribute name=\"revenue\" />"
                + "<order attribute=\"name\" descending=\"false\" />"
                + "<filter type=\"and\"><condition attribute=\"name\" operator=\"ne\" value=\"Contoso\" />"
                + "<condition attribute=\"numberofemployees\" operator=\"ge\" value=\"10\" /></filter>"), result.FetchXML);
            // The projector is a lambda over one account parameter, which turns each fetched
            // record into the anonymous type.
            Assert.Equal(typeof(account), result.Projector.Parameters.Single().Type);
            Assert.Equal(result.FetchXML, provider.GetQueryText(query.Expression));
            Assert.Equal(result.FetchXML, query.ToString());
        }

        [Fact]
        public void OrAndValueComparisonsTranslateToTheirFilters()
        {
            CrmQueryProvider_Accessor provider = Provider();
            // With no Select the entity asks for all-attributes, and the or-filter sits inside the
            // outer and-filter. The constant on the left is flipped, so 1000.5 < revenue becomes
            // revenue gt 1000.5.
            var query = provider.Linq<account>().Where(a => 1000.5m < a.revenue.Value || a.name == "Fabrikam");

            Assert.Equal(Fetch("<all-attributes /><filter type=\"and\"><filter type=\"or\">"
                + "<condition attribute=\"revenue\" operator=\"gt\" value=\"1000.5\" />"
                + "<condition attribute=\"name\" operator=\"eq\" value=\"Fabrikam\" /></filter></filter>"), provider.GetQueryText(query.Expression));
        }

        [Fact]
        public void UnsupportedOperatorThrowsNamingIt()
        {
            CrmQueryProvider_Accessor provider = Provider();
            // Translation runs only when the query is enumerated, so the exception comes from
            // ToList and not from building Skip; its message quotes the operator name.
            IQueryable<account> skip = provider.Linq<account>().OrderBy(a => a.name).Skip(1);

            NotSupportedException e = Assert.Throws<NotSupportedException>(() => skip.ToList());
            Assert.Contains("'Skip'", e.Message);
        }

        [Fact]
        public void CreateQueryGivesAQueryOfTheExpressionsElementType()
        {
            CrmQueryProvider_Accessor provider = Provider();
            IQueryable<account> ordered = provider.Linq<account>().OrderBy(a => a.name);
            // The accessor exposes the provider's non-generic CreateQuery, which must read the
            // element type from the expression to build a Query<account>.
            System.Linq.IQueryProvider shadow = QueryProvider_Accessor.AttachShadow(ordered.Provider);

            IQueryable query = shadow.CreateQuery(ordered.Expression);

            Assert.IsType<Query<account>>(query);
            Assert.Equal(ordered.ToString(), query.ToString());
        }

        [Fact]
        public void QueryAccessorReachesTheQuerysMembers()
        {
            IQueryable<account> ordered = Provider().Linq<account>().OrderBy(a => a.name);
            // The accessor wraps the same Query object, so its private expression and provider
            // fields are the very instances the public interface returns.
            Query_Accessor<account> shadow = Query_Accessor<account>.AttachShadow(ordered);
            IQueryable<account> asQueryable = shadow;

            Assert.Same(ordered.Expression, asQueryable.Expression);
            Assert.Same(ordered.Expression, shadow.expression);
            Assert.Equal(typeof(account), asQueryable.ElementType);
            Assert.Same(ordered.Provider, asQueryable.Provider);
            Assert.Same(ordered.Provider, shadow.provider);
            Assert.Equal(ordered.ToString(), shadow.ToString());
            Assert.NotNull(shadow.GetEnumerator());
        }

        [Fact]
        public void EnumeratingFetchesMatchingRecordsInOrderProjected()
        {
            CrmService service = new CrmService { Url = fixture.Url };
            // A fresh GUID in accountnumber keeps this test's three records apart from any others
            // on the shared server.
            string tag = Guid.NewGuid().ToString();
            Guid contoso = service.Create(new account { name = "Contoso", accountnumber = tag, numberofemployees = new CrmNumber { Value = 50 }, revenue = new CrmMoney { Value = 1000.5m } });
            service.Create(new account { name = "Fabrikam", accountnumber = tag, numberofemployees = new CrmNumber { Value = 5 } });
            service.Create(new account { name = "Adventure Works", accountnumber = tag, numberofemployees = new CrmNumber { Value = 20 }, revenue = new CrmMoney { Value = 7m } });
            CrmQueryProvider_Accessor provider = Provider();
            IQueryable<account> tagged = provider.Linq<account>().Where(a => a.accountnumber == tag);

            // Fabrikam (5 employees) fails the > 10 filter. Ordering by employees descending gives
            // Contoso (50) and then Adventure Works (20).
            var projected = tagged.Where(a => a.numberofemployees.Value > 10)
                .OrderByDescending(a => a.numberofemployees)
                .Select(a => new { a.name, Revenue = a.revenue.Value })
                .ToList();
            Assert.Equal(new[] { new { name = "Contoso", Revenue = 1000.5m }, new { name = "Adventure Works", Revenue = 7m } }, projected);
            // A comparison with null selects the only record created without revenue, Fabrikam.
            Assert.Equal(new[] { "Fabrikam" }, tagged.Where(a => a.revenue == null).Select(a => a.name).ToList());

            // ExecuteQuery returns the record enumerator with no projection. Ordering by name puts
            // Adventure Works before Contoso, whose id and employee count come back from the
            // server.
            IEnumerator<account> records = provider.ExecuteQuery<account>(tagged.OrderBy(a => a.name).Expression);
            Assert.True(records.MoveNext());
            Assert.Equal("Adventure Works", records.Current.name);
            Assert.True(records.MoveNext());
            Assert.Equal(contoso, records.Current.accountid.Value);
            Assert.Equal(50, records.Current.numberofemployees.Value);
        }

        [Fact]
        public void VisitGivesBackAnUnchangedTreeAsTheSameNode()
        {
            // QueryTranslator is a private nested type, so it is found by reflection and built
            // with its non-public parameterless constructor.
            Type translator = typeof(CrmQueryProvider).GetNestedType("QueryTranslator", BindingFlags.NonPublic);
            ExpressionVisitor_Accessor visitor = ExpressionVisitor_Accessor.AttachShadow(Activator.CreateInstance(translator, true));
            // The tree mixes a conditional, a coalesce, a member init with a nested member
            // binding, unary negation, a list init, a new array and arithmetic, so that many kinds
            // of node are visited.
            Expression<Func<account, object>> tree = a => a.name == null
                ? (object)new account { name = a.name ?? "x", revenue = { Value = -a.revenue.Value } }
                : new List<string> { a.name }.Count + new[] { a.accountnumber }.Length;

            // Visit must return the same node when no child changed; a rebuilt node anywhere would
            // give a new root and fail Assert.Same.
            Assert.Same(tree, visitor.Visit(tree));
        }
    }

    public class ProgramTests : IClassFixture<CrmServerFixture>
    {
        private readonly CrmServerFixture fixture;

        public ProgramTests(CrmServerFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void MainPrintsTheFetchXmlAndTheAccountsNamesInOrder()
        {
            CrmService service = new CrmService { Url = fixture.Url };
            foreach (string name in new[] { "Contoso", "Fabrikam", "Adventure Works" })
            {
                service.Create(new account { name = name });
            }
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            // Console.Out is redirected to capture Main's output. The finally block restores it
            // even if Main throws.
            Console.SetOut(output);
            try
            {
                Program_Accessor.Main(new[] { fixture.Url });
            }
            finally
            {
                Console.SetOut(console);
            }

            // Main's output is the FetchXML of a name-ordered query that asks only for name,
            // followed by one name per line in alphabetical order. TrimEnd drops the final
            // newline, so Split yields no empty last entry.
            Assert.Equal(new[]
            {
                "<fetch mapping=\"logical\"><entity name=\"account\"><attribute name=\"name\" /><order attribute=\"name\" descending=\"false\" /></entity></fetch>",
                "Adventure Works", "Contoso", "Fabrikam"
            }, output.ToString().TrimEnd().Split(new[] { Environment.NewLine }, StringSplitOptions.None));
        }
    }
}
