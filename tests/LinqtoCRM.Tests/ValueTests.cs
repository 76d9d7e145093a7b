/*
 * CRM value accessors must write through: a number's Value and null flags, and a lookup's type and
 * Value set through the CrmReference base accessor.
 */
using System;
using LinqtoCRM.crmservice2006;
using Xunit;

namespace LinqtoCRM.Tests
{
    public class ValueTests
    {
        // The CRM value types carry Value, IsNull and the rest through their accessors.
        [Fact]
        public void ValueTypesCarryValueAndNullFlag()
        {
            var number = new CrmNumber();
            var shadow = CrmNumber_Accessor.AttachShadow(number);
            shadow.Value = 5;
            shadow.IsNull = true;
            shadow.IsNullSpecified = true;
            Assert.Equal(5, number.Value);
            Assert.True(number.IsNull && number.IsNullSpecified);

            var id = Guid.NewGuid();
            var lookup = new Lookup();
            // A Lookup is wrapped by the CrmReference accessor, so members declared on the base
            // reach the derived instance.
            var reference = CrmReference_Accessor.AttachShadow(lookup);
            reference.type = "contact";
            reference.Value = id;
            Assert.Equal("contact", lookup.type);
            Assert.Equal(id, lookup.Value);
        }
    }
}
