/*
 * Checks that the generated settings object is shared, synchronized and declares 25 user-scoped
 * settings with the expected defaults for a few of them.
 */
using System.Configuration;
using System.Linq;
using WordToImagesConverter4dots.Properties;
using Xunit;

namespace WordToImagesConverter4dots.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void DefaultIsOneSynchronizedObjectHoldingTheDeclaredUserSettings()
        {
            // Two reads must return the very same instance, not equal copies.
            Assert.Same(Settings.Default, Settings.Default);
            Assert.True(Settings.Default.IsSynchronized);

            var properties = Settings.Default.Properties.Cast<SettingsProperty>().ToList();
            Assert.Equal(25, properties.Count);
            // IsType also fails when the lookup returns null, so every property must carry the
            // attribute.
            Assert.All(properties, p => Assert.IsType<UserScopedSettingAttribute>(p.Attributes[typeof(UserScopedSettingAttribute)]));

            Assert.Equal("[DOC] Slide [N]", Settings.Default["FilenamePattern"]);
            Assert.Equal(-1, Settings.Default["Width"]);
            Assert.Equal(75, Settings.Default["SaveJPEGQuality"]);
            Assert.Equal(true, Settings.Default["ExploreDocumentOnFinish"]);
            Assert.Equal("", Settings.Default["Price"]);
        }
    }
}
