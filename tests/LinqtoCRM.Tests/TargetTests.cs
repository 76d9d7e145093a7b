/*
 * A create target must hold the same account instance after passing through a request's Target,
 * and a retrieve target's backing field must feed EntityId.
 */
using System;
using LinqtoCRM.crmservice2006;
using Xunit;

namespace LinqtoCRM.Tests
{
    public class TargetTests
    {
        // A Target… carries its record or id, and a request takes it through its Target base.
        [Fact]
        public void TargetsCarryTheirRecordOrId()
        {
            var record = new account { name = "Contoso" };
            var create = new TargetCreateAccount();
            TargetCreateAccount_Accessor.AttachShadow(create).Account = record;
            var request = new CreateRequest();
            CreateRequest_Accessor.AttachShadow(request).Target = create;
            // Target is cast back to the concrete target, and Assert.Same shows the record
            // instance is the one that was set.
            Assert.Same(record, ((TargetCreateAccount)request.Target).Account);

            var id = Guid.NewGuid();
            var retrieve = new TargetRetrieveAccount();
            TargetRetrieveAccount_Accessor.AttachShadow(retrieve).entityIdField = id;
            Assert.Equal(id, retrieve.EntityId);
        }
    }
}
