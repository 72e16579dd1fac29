/*
 * xUnit facts assert that the beta check reports expired and that the Version string equals the
 * assembly's own version, formatted by Version.ToString.
 */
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

        [Fact]
        public void AssemblyVersionIsVersion()
        {
            Assert.Equal(NiAssemblyInfo.Version, typeof(NiAssemblyInfo).Assembly.GetName().Version.ToString());
        }
    }
}
