using Xunit;

namespace NationalInstruments.Internal.Tests
{
    public class NiAssemblyInfoTests
    {
        [Fact]
        public void BetaIsExpiredToday()
        {
            Assert.True(NiAssemblyInfo.IsBetaExpired());
        }
    }
}
