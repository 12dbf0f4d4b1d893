/*
 * Tests for the Rhino vehicle pack: opening the pack, generating vehicles, drawing them, and
 * colouring parts from the paint rows. The constructor prepares the shared static Locator before
 * each test. It registers the services, opens and initialises the SM.Rhino package, copies the
 * pack's resource files next to the runner, and loads every stuff. The tests then get the
 * generate, image, settings and paint services from the Locator. The Fixed and Generate helpers
 * give them known settings and a vehicle as a list.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.Service.Paint;
using ChapterGenerator.Engine.Client.View.ColorSelector;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Model.Colors;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Client.VisualSettings;
using ChapterGenerator.SM.Pack.Rhino.Enum;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Body;
using ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Chassis;
using ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Roof;
using ChapterGenerator.SM.Pack.Rhino.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.Rhino.Service;
using ChapterGenerator.SM.Pack.Rhino.Settings;
using Xunit;

namespace ChapterGenerator.Tests.Rhino
{
    /// <summary>
    /// xUnit runs classes of one named collection one after another, so tests that re-register the
    /// static Locator never run at the same time.
    /// </summary>
    [Collection("Locator")]
    public class RhinoTests
    {
        private readonly PackageAssemblyAttribute pack;

        /// <summary>
        /// xUnit builds a new instance for each test, so this setup runs before every test. The
        /// steps depend on one another: pack services are registered only after the base services,
        /// and stuffs are loaded last because loading reads the copied Resources folder.
        /// </summary>
        public RhinoTests()
        {
            Locator.RegisterServices();
            // First throws when no package has the FullId "SM.Rhino", which fails every test in
            // the class.
            pack = Locator.GetPackages().First(p => p.FullId == "SM.Rhino");
            Locator.RegisterPackServices(pack);
            Locator.GetService<IPackageService>().InitializePackage(pack);
            // The runner's folder is bin/tests; the pack's build writes its data to bin/Resources.
            var data = Path.Combine(Path.GetDirectoryName(typeof(RhinoTests).Assembly.Location), "..", "Resources");
            // The path is relative to the current directory, and the call does nothing if the
            // folder already exists.
            Directory.CreateDirectory("Resources");
            // Only files missing from the local folder are copied, so File.Copy without overwrite
            // never meets an existing target when a later test repeats this setup.
            foreach (var file in Directory.GetFiles(data, "Rhino.*.resources").Where(f => !File.Exists(Path.Combine("Resources", Path.GetFileName(f)))))
            {
                File.Copy(file, Path.Combine("Resources", Path.GetFileName(file)));
            }
            Locator.GetService<StuffLoadService>().LoadStuffs();
        }

        /// <summary>
        /// Gives every test the same Epic 50 and Rare 100, so that only the construct changes
        /// between calls.
        /// </summary>
        private static GenerateSettingsRhino Fixed(ModelConstructEnum construct)
        {
            return new GenerateSettingsRhino { ModelConstruct = construct, Epic = 50, Rare = 100 };
        }

        private static List<IStuff> Generate(GenerateSettingsRhino settings)
        {
            // ToList runs the generation once, so every assertion on the result sees the same
            // parts.
            return Locator.GetService<IGenerateService>().GetModel(settings).ToList();
        }

        [Fact]
        public void OpeningLoadsEveryStuffAndTheDefaultSettings()
        {
            // The exact count of loaded stuffs, so this fails as soon as the pack data gains or
            // loses a stuff.
            Assert.Equal(96, Locator.GetService<StuffBaseManager>().GetAllStuffs().Count);
            var settings = Locator.GetService<IUserSettingsService>().LoadLastUserOrDefaultSettings();
            Assert.Equal(ModelConstructEnum.Rhino, Assert.IsType<GenerateSettingsRhino>(settings).ModelConstruct);
        }

        [Fact]
        public void OldChapterManagerReadsTheSameVariants()
        {
            Assert.Contains(Locator.GetService<ChapterManager>().GetChaptersVariants(), v => v.Uid == "ab1d1591-7d61-4d08-8eac-2f070b734510");
        }

        /// <summary>
        /// The high turret gets the high hatch; a selection by the abstract door type would give
        /// the low one to about every other turret.
        /// </summary>
        [Fact]
        public void TheHighTurretGetsOnlyTheHighDoor()
        {
            var stuffs = Locator.GetService<StuffBaseManager>().GetAllStuffs();
            var turret = stuffs.OfType<TurretHightMars>().First();

            // The turret is generated 40 times, so a door choice that changes from call to call
            // would show up in at least one result.
            Assert.All(Enumerable.Range(0, 40).Select(_ => turret.Generate(stuffs, Fixed(ModelConstructEnum.Rhino))), parts =>
            {
                Assert.Contains(parts, s => s is TurretDoorHightMars);
                Assert.DoesNotContain(parts, s => s is TurretDoorLowMars);
            });
        }

        [Fact]
        public void GenerateDrawsAFigureOfThePackSize()
        {
            var settings = Fixed(ModelConstructEnum.Rhino);
            var image = Locator.GetService<IGenerateImageService>().GenerateImage(Generate(settings), settings);

            // The image size is fixed by the pack and does not depend on which parts were drawn.
            Assert.Equal(new Size(957, 582), image.Size);
        }

        /// <summary>
        /// Bronze dropped on the Заклепки row is kept over a restart: the row shows it again and
        /// the rivet parts take the bronze honour colour.
        /// </summary>
        [Fact]
        public void BronzeDroppedOnTheRivetRowIsKeptOverARestartAndColoursTheRivets()
        {
            var service = Locator.GetService<IUserSettingsService>();
            var visualSettings = Locator.GetService<IVisualSettingsService>();
            // AddToForm hands its control to the callback, and each row overwrites this variable.
            // The control kept is the last one passed, and Single then needs exactly one colour
            // swatch in it.
            Control control = null;
            Locator.GetService<IPaintPrepareService>().GetPaintSettings().ForEach(r => r.AddToForm(c => control = c));
            var swatch = control.Controls.OfType<ColorSelectorControl>().Single();
            // Starts from known settings, so that the only change the save can carry is the
            // dropped colour.
            visualSettings.SetSettings(Fixed(ModelConstructEnum.Rhino));
            try
            {
                // Calls the drop handler directly with a data object holding a HonorMetal colour
                // named Bronze, as a drag onto the swatch would.
                swatch.ControlDragDrop(swatch, new DragEventArgs(new DataObject(new ColorContainer(ColorModeEnum.HonorMetal, "Bronze")), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
                // Saving, then resetting to fresh settings, then loading means the asserts below
                // see only what survived the round trip through the saved file.
                service.SaveLastUserOrDefaultSettings(visualSettings.GetSettings());
                visualSettings.SetSettings(Fixed(ModelConstructEnum.Rhino));
                visualSettings.SetSettings(service.LoadLastUserOrDefaultSettings());
                var color = Color.Empty;
                var mode = ColorModeEnum.None;
                var rivet = Locator.GetService<StuffBaseManager>().GetAllStuffs().OfType<FrontPanelReliefMars>().Single();
                // AdditionalStyle returns its result through the ref colour and mode, here for the
                // point (5, 5) of the rivet part.
                Locator.GetService<GenerateImageService>().AdditionalStyle(rivet, (GenerateSettingsRhino)visualSettings.GetSettings(), ref color, ref mode, 5, 5);

                Assert.Equal("Bronze", swatch.ColorValue);
                Assert.Equal(Locator.GetService<ImageManager>().HonorColor(HonorMetalicEnum.Bronze).ToArgb(), color.ToArgb());
                Assert.Equal(ColorModeEnum.HonorMetal, mode);
            }
            finally
            {
                // Deleting the saved user file keeps the Bronze choice from reaching later tests,
                // such as the one that loads the last or default settings.
                File.Delete(Path.Combine("Temp", "SM.Rhino.User.xml"));
            }
        }

        [Fact]
        public void ModelTabShowsTheConstructViewAndPaintTabTheRows()
        {
            Assert.Contains(Locator.GetService<IVisualSettingsPrepareService>().GetModelSettings(), s => s is ModelConstructVisualSettingsView);
            // The paint tab has exactly two rows.
            Assert.Equal(2, Locator.GetService<IPaintPrepareService>().GetPaintSettings().Count);
        }

        [Theory]
        [InlineData(ModelConstructEnum.Rhino)]
        [InlineData(ModelConstructEnum.Predator)]
        [InlineData(ModelConstructEnum.Razorback)]
        [InlineData(ModelConstructEnum.Damocles)]
        [InlineData(ModelConstructEnum.Whirlwind)]
        [InlineData(ModelConstructEnum.Vindicator)]
        [InlineData(ModelConstructEnum.Baal)]
        public void EveryConstructGivesChassisBodyAndRoofInLevelOrder(ModelConstructEnum construct)
        {
            var model = Generate(Fixed(construct));

            Assert.DoesNotContain(null, model);
            // Comparing the levels with their sorted copy checks that they never decrease; equal
            // levels may appear in any order.
            Assert.Equal(model.Select(s => s.Level).OrderBy(l => l), model.Select(s => s.Level));
            // GetType equality needs the exact class, so a subclass of one of these four types
            // does not count.
            foreach (var slot in new[] { typeof(WheelMars), typeof(TruckMars), typeof(FrontPanelMars), typeof(BodyBasisMars) })
            {
                Assert.True(model.Any(s => s.GetType() == slot), slot.Name);
            }
        }

        [Fact]
        public void ConstructChangesWhichStuffsTheFigureIsMadeOf()
        {
            var rhino = Generate(Fixed(ModelConstructEnum.Rhino));
            var predator = Generate(Fixed(ModelConstructEnum.Predator));

            Assert.Contains(predator, s => s is PredatorTurretMars);
            Assert.DoesNotContain(rhino, s => s is PredatorTurretMars);
        }

        [Fact]
        public void SingleStyleDefaultFillTakesTheDefaultColour()
        {
            var settings = Fixed(ModelConstructEnum.Rhino);
            // The chained assignment gives both the default and the rivet mode Metal.
            settings.DefaultMode = settings.RivetMode = ColorModeEnum.Metal;
            settings.DefaultColor = "#00FF00";
            // The rivet colour is set to a different red, so the assertion can tell which of the
            // two colours was taken.
            settings.RivetColorHtml = "#FF0000";
            var stuff = new WheelMars { ColorStyle = ColorStyleEnum.Single, ColorFill = ColorFillEnum.FillDefault };
            var color = Color.Empty;
            var mode = ColorModeEnum.None;

            Locator.GetService<GenerateImageService>().AdditionalStyle(stuff, settings, ref color, ref mode, 5, 5);

            // A Single style with FillDefault must take DefaultColor, green here, and not the
            // rivet red.
            Assert.Equal(ColorTranslator.FromHtml("#00FF00").ToArgb(), color.ToArgb());
            Assert.Equal(ColorModeEnum.Metal, mode);
        }
    }
}
