/*
 * Checks that two named embedded resources load and that the Version resource holds its expected
 * text.
 */
using ValvaTo.Properties;
using Xunit;

namespace Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EmbeddedResourcesLoadByName()
        {
            Assert.NotNull(Resources.account_details);
            Assert.NotNull(Resources.Tray);
            Assert.Equal("0.9.4.5", Resources.Version);
        }
    }
}
