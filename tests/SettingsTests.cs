/*
 * Saves changed settings, reads them back through a second instance, then checks that Reset
 * restores the default values.
 */
using ValvaTo.Properties;
using Xunit;

namespace Tests
{
    public class SettingsTests
    {
        [Fact]
        public void SavedValuesReadBackAndResetRestoresDefaults()
        {
            Settings settings = Settings.Default;
            settings.Server = "tunnel.example";
            settings.AutoConnect = true;
            settings.Save();

            // A new instance rather than Settings.Default, so the values must come from the saved
            // store and not from memory.
            Settings reread = new Settings();
            Assert.Equal("tunnel.example", reread.Server);
            Assert.True(reread.AutoConnect);

            settings.Reset();
            Assert.Equal("", settings.Server);
            Assert.False(settings.AutoConnect);
            // Reset also reverts properties that were never changed.
            Assert.Equal("8080", settings.SocksPort);
            Assert.Equal("USER@SERVER -pw PASS {SSH | -i SSH} -N ", settings.DefaultArguments);
        }
    }
}
