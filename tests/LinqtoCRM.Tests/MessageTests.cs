/*
 * Values set through a shadow accessor land on the wrapped request, and a response's value reads
 * back through its accessor. The accessor is attached to an existing object, so both views share
 * one instance.
 */
using System;
using LinqtoCRM.crmservice2006;
using Xunit;

namespace LinqtoCRM.Tests
{
    public class MessageTests
    {
        // A request's parameters and a response's results through their accessors.
        [Fact]
        public void RequestAndResponseCarryTheirParameters()
        {
            var id = Guid.NewGuid();
            var request = new SetStateAccountRequest();
            // AttachShadow wraps the request itself, so each setter below changes request
            // directly.
            var shadow = SetStateAccountRequest_Accessor.AttachShadow(request);
            shadow.EntityId = id;
            shadow.AccountState = AccountState.Inactive;
            shadow.AccountStatus = 2;
            Assert.Equal(id, request.EntityId);
            Assert.Equal(AccountState.Inactive, request.AccountState);
            Assert.Equal(2, request.AccountStatus);

            var response = new WhoAmIResponse { UserId = id };
            Assert.Equal(id, WhoAmIResponse_Accessor.AttachShadow(response).UserId);
        }
    }
}
