/*
 * Checks the Assault Bike pack end to end through the shared Locator. The constructor registers
 * the engine and pack services, initialises the pack, copies the pack's resource files into a
 * local Resources folder and loads its stuffs. Each test then asks the generate or image service
 * for a model built from the same settings. The tests pin down the stuff count, the image size,
 * the parts each construct gets, the level order with the shifted wheel, and how a private colour
 * step picks its colour.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.AssaultBike.Enum;
using ChapterGenerator.SM.Pack.AssaultBike.Manager;
using ChapterGenerator.SM.Pack.AssaultBike.Models;
using ChapterGenerator.SM.Pack.AssaultBike.ModelsImpl.Body;
using ChapterGenerator.SM.Pack.AssaultBike.ModelsImpl.Chassis;
using ChapterGenerator.SM.Pack.AssaultBike.ModelsImpl.SideCar;
using ChapterGenerator.SM.Pack.AssaultBike.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.AssaultBike.Service;
using ChapterGenerator.SM.Pack.AssaultBike.Settings;
using Xunit;

namespace ChapterGenerator.Tests.AssaultBike
{
    /// <summary>
    /// xUnit does not run test classes of one collection in parallel. These classes need that
    /// because each of them re-registers services on the static Locator.
    /// </summary>
    [Collection("Locator")]
    public class AssaultBikeTests
    {
        private readonly PackageAssemblyAttribute pack;

        public AssaultBikeTests()
        {
            Locator.RegisterServices();
            // First throws if no package has this FullId, so every test here then fails in the
            // constructor.
            pack = Locator.GetPackages().First(p => p.FullId == "SM.AssaultBike");
            Locator.RegisterPackServices(pack);
            Locator.GetService<IPackageService>().InitializePackage(pack);
            // The runner's folder is bin/tests; the pack's build writes its data to bin/Resources.
            var data = Path.Combine(Path.GetDirectoryName(typeof(AssaultBikeTests).Assembly.Location), "..", "Resources");
            Directory.CreateDirectory("Resources");
            // Files copied by an earlier test are skipped, because File.Copy without overwrite
            // throws when the target exists. A file that is already there is never refreshed.
            foreach (var file in Directory.GetFiles(data, "AssaultBike.*.resources").Where(f => !File.Exists(Path.Combine("Resources", Path.GetFileName(f)))))
            {
                File.Copy(file, Path.Combine("Resources", Path.GetFileName(file)));
            }
            Locator.GetService<StuffLoadService>().LoadStuffs();
        }

        /// <summary>
        /// Epic and Rare are the same for every test and only the construct varies. Even so, the
        /// ScoutBike case below accepts either of two weapons.
        /// </summary>
        private static GenerateSettingsAssaultBike Fixed(ModelConstructEnum construct)
        {
            return new GenerateSettingsAssaultBike { ModelConstruct = construct, Epic = 50, Rare = 100 };
        }

        private static List<IStuff> Generate(GenerateSettingsAssaultBike settings)
        {
            return Locator.GetService<IGenerateService>().GetModel(settings).ToList();
        }

        [Fact]
        public void OpeningLoadsEveryStuffAndTheDefaultSettings()
        {
            // The stuff manager and the generate service must both count the same 34 stuffs.
            Assert.Equal(34, Locator.GetService<StuffBaseManager>().GetAllStuffs().Count);
            Assert.Equal(34, Locator.GetService<GenerateService>().GetStuffCount());
            var settings = Locator.GetService<IUserSettingsService>().LoadLastUserOrDefaultSettings();
            Assert.IsType<GenerateSettingsAssaultBike>(settings);
        }

        [Fact]
        public void GenerateDrawsAFigureOfThePackSize()
        {
            var settings = Fixed(ModelConstructEnum.AssaultBike);
            var image = Locator.GetService<IGenerateImageService>().GenerateImage(Generate(settings), settings);

            Assert.Equal(new Size(410, 232), image.Size);
        }

        [Theory]
        [InlineData(ModelConstructEnum.AssaultBike, typeof(EngineAs), typeof(RudderPanelAs), typeof(RudderBolterAs))]
        [InlineData(ModelConstructEnum.ScoutBike, typeof(EngineSc), typeof(RudderPanelSc), typeof(RudderGrenadeLauncherScoutAs))]
        public void ConstructChoosesBodyRudderAndWeapon(ModelConstructEnum construct, System.Type engine, System.Type rudderPanel, System.Type weapon)
        {
            var model = Generate(Fixed(construct));

            Assert.Contains(model, s => s.GetType() == engine);
            Assert.Contains(model, s => s.GetType() == rudderPanel);
            Assert.Contains(model, s => s is RudderAs);
            // Neither the assault nor the scout construct may carry a side car seat; the
            // AttackBike test below expects one.
            Assert.DoesNotContain(model, s => s is SideCarSeatAs);
            if (construct == ModelConstructEnum.ScoutBike)
            {
                // A scout bike may get either the weapon given in its row or RudderBolterScoutAs,
                // and it must not get the assault engine.
                Assert.Contains(model, s => s.GetType() == weapon || s is RudderBolterScoutAs);
                Assert.DoesNotContain(model, s => s is EngineAs);
            }
            else
            {
                Assert.Contains(model, s => s.GetType() == weapon);
            }
        }

        [Fact]
        public void AttackBikeAddsTheSideCarAndItsWeapon()
        {
            var model = Generate(Fixed(ModelConstructEnum.AttackBike));

            foreach (var slot in new[] { typeof(SideCarSeatAs), typeof(SideCarPanelAs), typeof(SideCarFootRestAs), typeof(EngineAs) })
            {
                Assert.True(model.Any(s => s.GetType() == slot), slot.Name);
            }
            Assert.Contains(model, s => s is SideCarHeavyBolterMars || s is SideCarMultiMeltaMars);
        }

        [Fact]
        public void ModelIsInLevelOrderWithTheSecondWheelShifted()
        {
            var model = Generate(Fixed(ModelConstructEnum.AssaultBike));

            // Assert.Equal compares the two sequences item by item. So this holds only if the
            // levels never decrease along the model, as in 0, 0, 10 but not 0, 10, 0.
            Assert.Equal(model.Select(s => s.Level).OrderBy(l => l), model.Select(s => s.Level));
            var wheels = model.OfType<WheelAs>().ToList();
            Assert.Equal(2, wheels.Count);
            // Sorting the offsets makes the check independent of where the wheels sit in the
            // model: one keeps Dx 0 and the other is shifted to -269.
            Assert.Equal(new[] { 0, -269 }, wheels.Select(w => w.Dx).OrderByDescending(d => d));
        }

        [Fact]
        public void AttackBikeLiftsTheSecondWheelAboveTheBody()
        {
            var model = Generate(Fixed(ModelConstructEnum.AttackBike));

            var shifted = model.OfType<WheelAs>().Single(w => w.Dx == -269);
            // Single fails unless exactly one wheel has Dx -269. Because the model is in level
            // order, its Level of 4000 must also make it the last stuff, which Assert.Same checks
            // by reference.
            Assert.Equal(4000, shifted.Level);
            Assert.Same(shifted, model.Last());
        }

        /// <summary>
        /// The rows set rivet red, default green and honour blue. Filled picks the rivet or default
        /// colour by ColorFill, while FilledInverse turns FillDefault into the honour colour and
        /// keeps Rivet as rivet.
        /// </summary>
        [Theory]
        [InlineData(ColorStyleEnum.Filled, ColorFillEnum.Rivet, "#FF0000")]
        [InlineData(ColorStyleEnum.Filled, ColorFillEnum.FillDefault, "#00FF00")]
        [InlineData(ColorStyleEnum.FilledInverse, ColorFillEnum.FillDefault, "#0000FF")]
        [InlineData(ColorStyleEnum.FilledInverse, ColorFillEnum.Rivet, "#FF0000")]
        public void ColourFillPicksTheRivetDefaultOrHonourColour(ColorStyleEnum style, ColorFillEnum fill, string expected)
        {
            var settings = Fixed(ModelConstructEnum.AssaultBike);
            settings.RivetColor = "#FF0000";
            settings.DefaultColor = "#00FF00";
            settings.HonorColor = "#0000FF";
            settings.RivetMode = settings.DefaultMode = settings.HonorMode = ColorModeEnum.Metal;
            var stuff = new EngineAs { ColorStyle = style, ColorFill = fill };
            // The third and fourth items start as Color.Empty and None. Reflection writes the
            // results of ref and out parameters back into this array, which is how the asserts
            // read the chosen colour and mode.
            var args = new object[] { stuff, settings, Color.Empty, ColorModeEnum.None, 5, 5 };

            // AdditionalStyle is a private instance method, so it is looked up by name. If it is
            // renamed, GetMethod returns null and the call throws.
            typeof(GenerateImageService).GetMethod("AdditionalStyle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(Locator.GetService<GenerateImageService>(), args);

            // The colours are compared as ARGB values, so only the channels count and not whether
            // either Color is a named colour.
            Assert.Equal(ColorTranslator.FromHtml(expected).ToArgb(), ((Color)args[2]).ToArgb());
            Assert.Equal(ColorModeEnum.Metal, args[3]);
        }
    }
}
