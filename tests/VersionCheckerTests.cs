/*
 * Checks the update lookup against what the update server serves, and checks the version
 * comparison rule.
 */
using System;
using System.Threading.Tasks;
using Xunit;

namespace netportchecker.Tests
{
    /// <summary>
    /// Needs the update-server stand-in (stubs/update-server) running.
    /// </summary>
    public class VersionCheckerTests
    {
        [Fact]
        public async Task ReadsWhatTheUpdateServerServes()
        {
            VersionInfo info = await VersionChecker.CheckForUpdatesAsync();

            Assert.NotNull(info);
            Assert.Equal("1.1.0.0", info.version);
            Assert.Equal("https://version-check.example/netportchecker-1.1.0.0.zip", info.download_url);
            Assert.Equal(new DateTime(2026, 12, 1), info.release_date);
            // The running build must count as older than the served version.
            Assert.True(VersionChecker.IsNewerVersion(VersionChecker.GetCurrentVersion(), info.version));
        }

        [Fact]
        public void IsNewerVersionAnswersNewerNotNewerAndUnparsable()
        {
            Assert.True(VersionChecker.IsNewerVersion("1.0.0.0", "1.0.1"));
            Assert.False(VersionChecker.IsNewerVersion("1.0.0.0", "1.0.0.0"));
            Assert.False(VersionChecker.IsNewerVersion("1.2.0.0", "1.1.9.9"));
            // An unparsable version such as v2 gives false instead of throwing.
            Assert.False(VersionChecker.IsNewerVersion("1.0.0.0", "v2"));
        }
    }
}
