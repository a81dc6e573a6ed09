using Xunit;

namespace PLWWinner.Tests
{
    public class SmokeTests
    {
        [Fact]
        public void AcOfRun() { Assert.Equal(0, new AC().ACValue(new[] { 1, 2, 3, 4, 5 })); }
    }
}
