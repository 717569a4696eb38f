/*
 * Checks the default values of both installation enums and the numeric value of the cancel error,
 * so a renumbered member fails here.
 */
using Dorleren.Seldelia.Express.BootstrapperApplication;
using Xunit;

namespace Dorleren.Seldelia.Tests
{
    public class InstallationStateTests
    {
        [Fact]
        public void NewStateStartsInitializingWithNoFailureAndCancelIsWindowsCode()
        {
            Assert.Equal(InstallationState.Initializing, default(InstallationState));
            Assert.Equal(FailedInstallationState.None, default(FailedInstallationState));
            Assert.Equal(1223, (int)Error.UserCancelled);
        }
    }
}
