/*
 * Checks that the class and class-view lookups return a mapped name for known keys, an empty
 * string for some keys including the empty key, and null for unknown or null keys.
 */
using BelneLia.ABE.ADS.FileHandler;
using Xunit;

namespace BelneLia.Adb.Acs.Tests
{
    public class MapperTests
    {
        [Fact]
        public void ClassMapperFindsKnownKeysOnly()
        {
            Assert.Equal("AcsEcon_dhe_tema_exch", ClassMapper.FindAdsClass("ShellAndTubeHeatExchanger"));
            // A known key can map to an empty string, which stays distinct from the null returned
            // for an unknown key.
            Assert.Equal("", ClassMapper.FindAdsClass("MeteringPump"));
            Assert.Null(ClassMapper.FindAdsClass("NoSuchEquipment"));
            Assert.Equal("", ClassMapper.FindAdsClass(""));
            Assert.Null(ClassMapper.FindAdsClass(null));
        }

        [Fact]
        public void ClassViewMapperFindsKnownKeysOnly()
        {
            Assert.Equal("AbeAdsPipingSystem", ClassViewMapper.FindAbeClassview("Stream"));
            Assert.Equal("AbeAdsGeneric", ClassViewMapper.FindAbeClassview("Mixer"));
            // Lookup is case-sensitive: "Stream" maps but "stream" does not.
            Assert.Null(ClassViewMapper.FindAbeClassview("stream"));
            Assert.Equal("", ClassViewMapper.FindAbeClassview(""));
        }
    }
}
