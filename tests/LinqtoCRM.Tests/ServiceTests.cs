/*
 * Exercises the SOAP client against the fixture's server: create, retrieve, update, query, fetch,
 * execute and delete. It also covers the client's own handling of credentials, async completion
 * events and cancellation. Service() wraps a new CrmService in its accessor and points it at the
 * fixture, so tests can reach members the plain client hides. Records carry distinct names because
 * one fixture server serves every test in the class, and the queries select by name.
 */
using System;
using System.ComponentModel;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Web.Services.Protocols;
using LinqtoCRM.crmservice2006;
using Xunit;

namespace LinqtoCRM.Tests
{
    public class ServiceTests : IClassFixture<CrmServerFixture>
    {
        private readonly CrmServerFixture fixture;

        public ServiceTests(CrmServerFixture fixture)
        {
            this.fixture = fixture;
        }

        private CrmService_Accessor Service()
        {
            CrmService_Accessor service = CrmService_Accessor.AttachShadow(new CrmService());
            service.Url = fixture.Url;
            return service;
        }

        /// <summary>
        /// Builds an account query with all columns and one name-equals condition per name, joined
        /// by the given operator. Two different names under And match nothing, since a record has
        /// one name.
        /// </summary>
        private static QueryExpression NameQuery(LogicalOperator join, params string[] names)
        {
            return new QueryExpression
            {
                EntityName = "account",
                ColumnSet = new AllColumns(),
                Criteria = new FilterExpression
                {
                    FilterOperator = join,
                    Conditions = Array.ConvertAll(names, n => new ConditionExpression { AttributeName = "name", Operator = ConditionOperator.Equal, Values = new object[] { n } })
                }
            };
        }

        [Fact]
        public void ServiceCallsReachTheServer()
        {
            CrmService_Accessor service = Service();
            service.CallerIdValue = new CallerId { CallerGuid = Guid.NewGuid() };
            Guid contoso = service.Create(new account { name = "Contoso Service" });
            Guid fabrikam = service.Create(new account { name = "Fabrikam Service" });

            // Asking only for name leaves accountid unset in the returned record, as the next
            // assertion checks.
            account read = (account)service.Retrieve("account", contoso, new ColumnSet { Attributes = new[] { "name" } });
            Assert.Equal("Contoso Service", read.name);
            Assert.Null(read.accountid);

            // Update finds the record by the Key in accountid; the query below then finds it under
            // its new name.
            service.Update(new account { accountid = new Key { Value = contoso }, name = "Contoso Service Ltd" });
            BusinessEntityCollection found = service.RetrieveMultiple(NameQuery(LogicalOperator.And, "Contoso Service Ltd"));
            Assert.Equal(contoso, ((account)Assert.Single(found.BusinessEntities)).accountid.Value);

            // The like value differs in case from the stored name and ends in %, so the match
            // needs case-insensitive comparison and % as a wildcard. The result holds only the
            // requested name element.
            string resultset = service.Fetch("<fetch mapping=\"logical\"><entity name=\"account\"><attribute name=\"name\"/>"
                + "<filter type=\"and\"><condition attribute=\"name\" operator=\"like\" value=\"fabrikam s%\"/></filter></entity></fetch>");
            Assert.Equal("<resultset morerecords=\"0\"><result><name>Fabrikam Service</name></result></resultset>", resultset);

            WhoAmIResponse me = (WhoAmIResponse)service.Execute(new WhoAmIRequest());
            Assert.NotEqual(Guid.Empty, me.UserId);

            service.Delete("account", fabrikam);
            // Once the record is deleted, retrieving its id fails with a SOAP fault instead of
            // returning null.
            Assert.Throws<SoapException>(() => service.Retrieve("account", fabrikam, new AllColumns()));
        }

        [Fact]
        public void RetrieveMultipleJoinsConditionsByOr()
        {
            CrmService_Accessor service = Service();
            service.Create(new account { name = "Or One" });
            service.Create(new account { name = "Or Two" });

            Assert.Equal(2, service.RetrieveMultiple(NameQuery(LogicalOperator.Or, "Or One", "Or Two")).BusinessEntities.Length);
            Assert.Empty(service.RetrieveMultiple(NameQuery(LogicalOperator.And, "Or One", "Or Two")).BusinessEntities);
        }

        [Fact]
        public void FetchNestsFiltersAndOrdersNumbersAsNumbers()
        {
            CrmService_Accessor service = Service();
            service.Create(new account { name = "Fetch A", numberofemployees = new CrmNumber { Value = 9 } });
            service.Create(new account { name = "Fetch B", numberofemployees = new CrmNumber { Value = 120 } });
            service.Create(new account { name = "Fetch C", numberofemployees = new CrmNumber { Value = 45 } });

            // The nested or-filter admits Fetch B (120) and Fetch C (45) by count, and Fetch A by
            // a case-insensitive name match. Ordering descending by count as numbers gives 120,
            // 45, 9; text order would put "9" first.
            string resultset = service.Fetch("<fetch mapping=\"logical\"><entity name=\"account\"><attribute name=\"name\"/>"
                + "<order attribute=\"numberofemployees\" descending=\"true\"/><filter type=\"and\">"
                + "<condition attribute=\"name\" operator=\"like\" value=\"Fetch %\"/><filter type=\"or\">"
                + "<condition attribute=\"numberofemployees\" operator=\"gt\" value=\"40\"/><condition attribute=\"name\" operator=\"eq\" value=\"fetch a\"/>"
                + "</filter></filter></entity></fetch>");

            Assert.Equal("<resultset morerecords=\"0\"><result><name>Fetch B</name></result><result><name>Fetch C</name></result>"
                + "<result><name>Fetch A</name></result></resultset>", resultset);
        }

        [Fact]
        public void ExecuteOfAnotherRequestFaultsNamingIt()
        {
            // Execute answers WhoAmIRequest; another request type comes back as a SOAP fault whose
            // message names the type.
            SoapException fault = Assert.Throws<SoapException>(() => Service().Execute(new AssignRequest()));
            Assert.Contains("AssignRequest", fault.Message);
        }

        [Fact]
        public void UrlAwayFromLocalhostDropsOnlyImplicitDefaultCredentials()
        {
            // Changing Url from the localhost address to the fixture's keeps UseDefaultCredentials
            // when it was set explicitly.
            CrmService_Accessor service = CrmService_Accessor.AttachShadow(new CrmService());
            service.Url = "http://localhost:5555/";
            service.UseDefaultCredentials = true;
            service.Url = fixture.Url;
            Assert.True(service.UseDefaultCredentials);

            service.Url = "http://localhost:5555/";
            // Resetting the private flag makes the earlier true value count as implicit, so the
            // next Url change clears it.
            service.useDefaultCredentialsSetExplicitly = false;
            service.Url = fixture.Url;
            Assert.False(service.UseDefaultCredentials);
        }

        [Fact]
        public void AsyncCallRaisesItsCompletedEvent()
        {
            CrmService_Accessor service = Service();
            Guid id = service.Create(new account { name = "Async Service" });
            RetrieveCompletedEventArgs completed = null;
            int calls = 0;
            ManualResetEventSlim done = new ManualResetEventSlim();
            // The handler records the args, counts calls and signals done, so the test can wait on
            // the completion and later show that the manual invoke ran it again.
            RetrieveCompletedEventHandler handler = (sender, e) => { completed = e; calls++; done.Set(); };
            service.add_RetrieveCompleted(handler);

            // The string state comes back as UserState on the completed event args.
            service.RetrieveAsync("account", id, new AllColumns(), "state");

            // Waits up to ten seconds for the completion event; false here means the event never
            // fired.
            Assert.True(done.Wait(10000));
            Assert.Equal("state", completed.UserState);
            Assert.Equal("Async Service", ((account)RetrieveCompletedEventArgs_Accessor.AttachShadow(completed).Result).name);
            RetrieveCompletedEventHandler_Accessor shadow = RetrieveCompletedEventHandler_Accessor.AttachShadow(handler);
            // BeginInvoke runs the handler once more and EndInvoke waits for it, so calls is 2
            // when checked.
            shadow.EndInvoke(shadow.BeginInvoke(null, completed, null, null));
            Assert.Equal(2, calls);
        }

        [Fact]
        public void CancelAsyncEndsAPendingCallAsCancelled()
        {
            // A listener that never answers keeps the call pending until it is cancelled.
            TcpListener silent = new TcpListener(IPAddress.Loopback, 0);
            // Port 0 lets the system pick a free port, which is read back from LocalEndpoint to
            // build the Url.
            silent.Start();
            CrmService_Accessor service = CrmService_Accessor.AttachShadow(new CrmService { Url = "http://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/" });
            AsyncCompletedEventArgs completed = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            service.add_DeleteCompleted((sender, e) => { completed = e; done.Set(); });
            object state = new object();

            // CancelAsync with the same state object picks out this pending call, and the
            // completed event then fires with Cancelled set.
            service.DeleteAsync("account", Guid.NewGuid(), state);
            service.CancelAsync(state);

            Assert.True(done.Wait(10000));
            Assert.True(completed.Cancelled);
            silent.Stop();
        }
    }
}
