using Xunit;

namespace LinqtoCRM.Tests
{
    public class SmokeTests
    {
        [Fact]
        public void ProgramTypeLoads()
        {
            Assert.NotNull(System.Type.GetType("LinqtoCRM.Program, LinqtoCRM"));
        }
    }
}
