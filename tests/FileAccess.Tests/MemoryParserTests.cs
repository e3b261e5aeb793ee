/*
 * Round-trips the business and model setups from Setups.Make through serialization and
 * MemoryParser at their own versions. The parsed values match and no conversions are reported.
 * With a version no converter knows, parsing fails and the setup out parameters are null.
 */
using Minoza.FileAccess;
using Minoza.FileAccess.Serializers;
using Xunit;
using BusinessVersion = Minoza.BusinessCore.Setup.Version;
using ModelVersion = Minoza.Model.Setup.Version;

namespace FileAccess.Tests
{
    public class MemoryParserTests
    {
        [Fact]
        public void TryParse_OfSerializedSetups_GivesTheirValues()
        {
            var setup = Setups.Make();

            Assert.True(MemoryParser.TryParseBusiness(MemoryParser.Serialize(setup.Business), setup.Business.Version, out var business, out var businessConversions));
            Assert.True(MemoryParser.TryParseModel(ModelSetupSerializer.Serialize(setup.Model), setup.Model.Version, out var model, out var modelConversions));

            // The second context group from Setups.Make has three contexts.
            Assert.Equal(3, business.ContextGroupSetups[1].ContextSetups.Count);
            Assert.Equal(Minoza.Model.ModuleType.PhasedArray, model.HardwareInformation.ModuleId);
            Assert.Empty(businessConversions);
            Assert.Empty(modelConversions);
        }

        [Fact]
        public void TryParse_OfAVersionNoConverterKnows_Fails()
        {
            var setup = Setups.Make();
            // The versions are built by hand: business 2 Beta and model 1.0 Alpha, which the test
            // expects no converter to take.
            var business = new BusinessVersion { Major = 2, Type = BusinessVersion.BuildType.Beta };
            var model = new ModelVersion { Major = 1, Minor = 0, Type = ModelVersion.BuildType.Alpha };

            Assert.False(MemoryParser.TryParseBusiness(MemoryParser.Serialize(setup.Business), business, out var businessSetup, out _));
            Assert.False(MemoryParser.TryParseModel(ModelSetupSerializer.Serialize(setup.Model), model, out var modelSetup, out _));
            Assert.Null(businessSetup);
            Assert.Null(modelSetup);
        }
    }
}
