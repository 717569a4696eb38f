/*
 * Checks that the auto-update config path sits under the common application data folder and ends
 * in a fixed relative path.
 */
using System;
using System.IO;
using Dorleren.Seldelia.Service.Shared;
using Xunit;

namespace Dorleren.Seldelia.Tests
{
    public class SharedConstantsTests
    {
        [Fact]
        public void AutoUpdateConfigFileLiesUnderCommonApplicationData()
        {
            var commonData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);

            // The appended separator rejects a sibling folder that shares the prefix.
            Assert.StartsWith(commonData + Path.DirectorySeparatorChar, SharedConstants.AutoUpdateConfigFile);
            Assert.EndsWith(@"Dorleren\CoreService\autoupdate.config", SharedConstants.AutoUpdateConfigFile);
        }
    }
}
