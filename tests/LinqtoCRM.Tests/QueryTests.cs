/*
 * Builds a QueryExpression piece by piece through accessors and reads the parts back through the
 * plain types. This checks that each accessor writes to the object it wraps.
 */
using LinqtoCRM.crmservice2006;
using Xunit;

namespace LinqtoCRM.Tests
{
    public class QueryTests
    {
        // A QueryExpression with its column set and criteria, set through the accessors.
        [Fact]
        public void QueryExpressionTakesColumnsAndCriteria()
        {
            var columns = new ColumnSet();
            // The accessor writes Attributes on columns itself, so the ColumnSet later given to
            // the query already holds name.
            ColumnSet_Accessor.AttachShadow(columns).Attributes = new[] { "name" };
            var condition = new ConditionExpression();
            var shadow = ConditionExpression_Accessor.AttachShadow(condition);
            shadow.AttributeName = "name";
            shadow.Operator = ConditionOperator.Equal;
            shadow.Values = new object[] { "Contoso" };

            var query = new QueryExpression();
            var queryShadow = QueryExpression_Accessor.AttachShadow(query);
            queryShadow.EntityName = "account";
            queryShadow.ColumnSet = columns;
            queryShadow.Criteria = new FilterExpression { FilterOperator = LogicalOperator.And, Conditions = new[] { condition } };
            Assert.Equal("account", query.EntityName);
            // ColumnSet is read back through a cast to ColumnSet to reach Attributes.
            Assert.Equal(new[] { "name" }, ((ColumnSet)query.ColumnSet).Attributes);
            Assert.Equal("Contoso", query.Criteria.Conditions[0].Values[0]);
        }
    }
}
