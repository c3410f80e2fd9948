using Xunit;
namespace TalveRo.Tests
{
    public class SmokeTests
    {
        [Fact]
        public void Builds() { Assert.True(true); }
    }
}
