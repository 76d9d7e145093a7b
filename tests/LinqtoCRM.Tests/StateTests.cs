/*
 * Enum accessors must expose the same static values as the enums. A StateInfo accessor must write
 * through to Value and to the formatted value's backing field.
 */
using LinqtoCRM.crmservice2006;
using Xunit;

namespace LinqtoCRM.Tests
{
    public class StateTests
    {
        // State and other enums as static values, a new default instance, value__; a StateInfo's Value.
        [Fact]
        public void EnumsAndStateInfoReachTheirTargets()
        {
            Assert.Equal(AccountState.Active, AccountState_Accessor.Active);
            Assert.Equal(AccountState.Inactive, AccountState_Accessor.Inactive);
            // A new enum accessor holds the default underlying value, 0.
            Assert.Equal(0, new AccountState_Accessor().value__);
            Assert.Equal(ConditionOperator.Like, ConditionOperator_Accessor.Like);

            var info = new AccountStateInfo();
            var shadow = AccountStateInfo_Accessor.AttachShadow(info);
            shadow.Value = AccountState.Inactive;
            shadow.formattedvalue = "Inactive";
            Assert.Equal(AccountState.Inactive, info.Value);
            Assert.Equal("Inactive", shadow.formattedvalueField);
        }
    }
}
