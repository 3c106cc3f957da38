/*
 * Checks that each static string accessor on Resources matches the resource manager's text for the
 * key of the same name, and that a culture without its own texts gets the neutral ones. Culture is
 * shared static state, so the second test resets it afterwards.
 */
namespace TakeCareConnector.Common.Tests {
    using System.Globalization;
    using System.Reflection;
    using TakeCareConnector.Common.Properties;
    using Xunit;
    
    public class ResourcesTests {
        
        [Fact]
        public void EveryPropertyReturnsTheTextOfItsKey() {
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)) {
                // Skips non-string properties, such as ResourceManager and Culture.
                if (property.PropertyType != typeof(string)) {
                    continue;
                }
                string text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), property.Name);
                Assert.Equal(text, Resources.ResourceManager.GetString(property.Name));
            }
        }
        
        [Fact]
        public void CultureWithoutSatelliteFallsBackToNeutralTexts() {
            Resources.Culture = new CultureInfo("sv-SE");
            try {
                Assert.Equal(Resources.ResourceManager.GetString("Success", CultureInfo.InvariantCulture), Resources.Success);
                Assert.NotNull(Resources.Success);
            }
            finally {
                // Runs even if an assertion fails, so later tests never inherit Swedish lookups.
                Resources.Culture = null;
            }
        }
    }
}
