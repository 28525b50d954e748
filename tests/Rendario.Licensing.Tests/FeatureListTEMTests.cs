/*
 * Reads Feature_TEM_Scripting from FeatureListTEM and checks its id, name, product and per-system
 * numbers against expected values.
 */
using Rendario.Licensing.TEM;
using Xunit;

namespace Rendario.Licensing.Tests
{
    public class FeatureListTEMTests
    {
        [Fact]
        public void FeatureGivesBackTheValuesTheListStates()
        {
            FeatureIDNet feature = FeatureListTEM.Feature_TEM_Scripting;

            Assert.Equal("Feature_TEM_Scripting", feature.Id);
            Assert.Equal("TEM Scripting", feature.Name);
            Assert.Equal("tem software version", feature.Product);
            // If a system key is missing, the dictionary indexer throws, so the test fails before
            // the assert runs.
            Assert.Equal("16", feature.Numbers["LptDongle"]);
            Assert.Equal("3", feature.Numbers["SentinelLDK"]);
        }
    }
}
