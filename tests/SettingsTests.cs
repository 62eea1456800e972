/*
 * Checks that Settings.Default returns one shared synchronized instance and that Save followed by
 * Reload completes without throwing.
 */
using Xunit;
using wumai.Properties;

namespace wumai.Tests {
    public class SettingsTests {
        [Fact]
        public void DefaultIsOneSynchronizedObjectThatSavesAndReloads() {
            Assert.Same(Settings.Default, Settings.Default);
            Assert.True(Settings.Default.IsSynchronized);
            Settings.Default.Save();
            Settings.Default.Reload();
        }
    }
}
