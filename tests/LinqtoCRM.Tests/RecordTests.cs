/*
 * An account accessor and a DynamicEntity accessor must write through to the records they wrap.
 */
using LinqtoCRM.crmservice2006;
using Xunit;

namespace LinqtoCRM.Tests
{
    public class RecordTests
    {
        // An accessor attached to a record reads and writes its attributes and their backing fields.
        [Fact]
        public void AccessorReadsAndWritesARecordsAttributes()
        {
            var record = new account();
            var shadow = account_Accessor.AttachShadow(record);
            shadow.name = "Contoso";
            // Setting the backing field directly is seen by the public revenue property, and
            // setting name is seen in nameField, so property and field share one store.
            shadow.revenueField = new CrmMoney { Value = 1000m };
            Assert.Equal("Contoso", record.name);
            Assert.Equal("Contoso", shadow.nameField);
            Assert.Equal(1000m, record.revenue.Value);

            var dynamic = new DynamicEntity { Name = "account" };
            // Properties holds Property items, so the string property's value is read back through
            // its own accessor.
            DynamicEntity_Accessor.AttachShadow(dynamic).Properties = new Property[] { new StringProperty { Name = "name", Value = "Contoso" } };
            Assert.Equal("Contoso", StringProperty_Accessor.AttachShadow(dynamic.Properties[0]).Value);
        }
    }
}
