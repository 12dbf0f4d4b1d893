/*
 * Checks that a pack without a client part still gets its screens from the engine client's
 * services. Only the services are registered; the pack is not initialised and no data is loaded.
 */
using System.Linq;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.Service.Paint;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Service;
using Xunit;

namespace ChapterGenerator.Tests.Client
{
    [Collection("Locator")]
    public class PackWithoutClientTests
    {
        /// <summary>
        /// Assault Bike has no client part: the engine client's own services give its screens.
        /// </summary>
        public PackWithoutClientTests()
        {
            Locator.RegisterServices();
            Locator.RegisterPackServices(Locator.GetPackages().First(p => p.FullId == "SM.AssaultBike"));
        }

        [Fact]
        public void EngineGivesTheSettingsRowsAndNoPaintView()
        {
            var prepare = Locator.GetService<IVisualSettingsPrepareService>();

            // For Assault Bike the expected rows are: no model rows, two main rows, a dust row as
            // the only additional row, and no paint rows.
            Assert.Empty(prepare.GetModelSettings());
            Assert.Equal(2, prepare.GetMainSettings().Count);
            Assert.IsType<DustVisualSettingsView>(prepare.GetAdditionalSettings().Single());
            Assert.Empty(Locator.GetService<IPaintPrepareService>().GetPaintSettings());
        }
    }
}
