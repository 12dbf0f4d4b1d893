/*
 * Runs the Land Raider pack against the engine: loading the pack and its stuffs, generating and
 * drawing models, the settings views, the selection rules and weapon budget, each construction's
 * parts, and the pack's own editor with its saved variant. The constructor prepares each test in a
 * fixed order. It registers the base services, registers and initialises the pack, copies the
 * pack's resource files into the working folder's Resources, and only then loads the stuffs,
 * because LoadStuffs reads those files. Tests that write files under Temp delete them in finally
 * blocks so the next test starts from the defaults.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.Service.Paint;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model.Colors;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.SM.Pack.LandRaider.Client.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Client.View;
using ChapterGenerator.SM.Pack.LandRaider.Client.VisualSettings;
using ChapterGenerator.SM.Pack.LandRaider.Enum;
using ChapterGenerator.SM.Pack.LandRaider.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Models;
using ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Body;
using ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Chassis;
using ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Roof;
using ChapterGenerator.SM.Pack.LandRaider.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.LandRaider.Settings;
using Xunit;

namespace ChapterGenerator.Tests.LandRaider
{
    [Collection("Locator")]
    public class LandRaiderTests
    {
        private readonly PackageAssemblyAttribute pack;

        public LandRaiderTests()
        {
            Locator.RegisterServices();
            // First throws if no registered package has the id "SM.LandRaider".
            pack = Locator.GetPackages().First(p => p.FullId == "SM.LandRaider");
            Locator.RegisterPackServices(pack);
            Locator.GetService<IPackageService>().InitializePackage(pack);
            // The runner's folder is bin/tests; the pack's build writes its data to bin/Resources.
            var data = Path.Combine(Path.GetDirectoryName(typeof(LandRaiderTests).Assembly.Location), "..", "Resources");
            Directory.CreateDirectory("Resources");
            // Files already present are not copied again, so tests after the first one reuse the
            // copies.
            foreach (var file in Directory.GetFiles(data, "LandRaider.*.resources").Where(f => !File.Exists(Path.Combine("Resources", Path.GetFileName(f)))))
            {
                File.Copy(file, Path.Combine("Resources", Path.GetFileName(file)));
            }
            Locator.GetService<StuffLoadService>().LoadStuffs();
        }

        /// <summary>
        /// Epic 50 and Rare 100 are inside the 0 to 100 range that Normalize clamps to, so every
        /// test starts with in-range odds.
        /// </summary>
        private static GenerateSettingsLandRaider Fixed(ModelConstructEnum construct)
        {
            return new GenerateSettingsLandRaider { ModelConstruct = construct, Epic = 50, Rare = 100 };
        }

        private static List<IStuff> Generate(GenerateSettingsLandRaider settings)
        {
            // ToList runs the generation once, so the assertions all look at the same model.
            return Locator.GetService<IGenerateService>().GetModel(settings).ToList();
        }

        [Fact]
        public void OpeningLoadsTheStuffsAndTheDefaultSettings()
        {
            Assert.IsType<StuffBaseManager>(Locator.GetService<IStuffManager>());
            Assert.IsType<GenerateManager>(Locator.GetService<IGenerateService>());
            Assert.Contains(Locator.GetService<StuffBaseManager>().GetAllStuffs() as List<StuffBase>, s => s is TruckMars);
            // With no saved user file present, this returns the pack's default settings type.
            Assert.IsType<GenerateSettingsLandRaider>(Locator.GetService<IUserSettingsService>().LoadLastUserOrDefaultSettings());
            var chapters = Locator.GetService<IChapterManager>();
            // The default chapter variant has to carry Land Raider settings with the plain
            // LandRaider construction.
            var variant = Assert.IsAssignableFrom<IChapterVariantCommon<GenerateSettingsLandRaider>>(chapters.GetChapterVariant(chapters.DefaultChapterVariantUid));
            Assert.Equal(ModelConstructEnum.LandRaider, variant.Settings.ModelConstruct);
            Assert.NotNull(chapters.GetChapterVariant(chapters.EmptyChapterVariantUid));
            Assert.Contains(Locator.GetService<ChapterManager>().GetChaptersVariants(), v => v.Uid == chapters.DefaultChapterVariantUid.ToString());
        }

        /// <summary>
        /// Closing the program saves the last settings (Temp/SM.LandRaider.User.xml), the next
        /// opening reads them back.
        /// </summary>
        [Fact]
        public void TheLastSettingsAreSavedAndReadBack()
        {
            var service = Locator.GetService<IUserSettingsService>();
            try
            {
                // Helios is not the default construction, so reading it back shows the save worked
                // and not a fallback to defaults.
                service.SaveLastUserOrDefaultSettings(Fixed(ModelConstructEnum.Helios));

                var read = Assert.IsType<GenerateSettingsLandRaider>(service.LoadLastUserOrDefaultSettings());

                Assert.Equal(ModelConstructEnum.Helios, read.ModelConstruct);
            }
            finally
            {
                // Deletes the file even when an assertion fails, so later tests load the defaults
                // again.
                File.Delete(Path.Combine("Temp", "SM.LandRaider.User.xml"));
            }
        }

        [Fact]
        public void GenerateDraws1400By706FigureInLevelOrder()
        {
            var settings = Fixed(ModelConstructEnum.LandRaider);
            var model = Generate(settings);

            Assert.DoesNotContain(null, model);
            // The levels must already be in ascending order, which is the order the drawing uses.
            Assert.Equal(model.Select(s => s.Level).OrderBy(l => l), model.Select(s => s.Level));
            // One type from each slot: chassis, main, front and back panels, turret and roof
            // panel.
            foreach (var slot in new[] { typeof(TruckMars), typeof(MainPanelMars), typeof(FrontPanelMars), typeof(BackPanelLeftMars), typeof(TurretMars), typeof(RoofPanelMars) })
            {
                Assert.True(model.Any(s => slot.IsInstanceOfType(s)), slot.Name);
            }
            var image = Locator.GetService<IGenerateImageService>().GenerateImage(model, settings);
            Assert.Equal(new Size(1400, 706), image.Size);
        }

        [Fact]
        public void TheModelTabConstructionChangesWhichStuffsTheNextFigureIsMadeOf()
        {
            var view = Locator.GetService<IVisualSettingsPrepareService>().GetModelSettings().OfType<ModelConstructVisualSettingsView>().Single();
            // The view writes into the visual settings only after AddToForm; the callback is not
            // needed here, so it does nothing.
            view.AddToForm(_ => { });
            var visualSettings = Locator.GetService<IVisualSettingsService>();
            visualSettings.SetSettings(Fixed(ModelConstructEnum.LandRaider));
            Assert.DoesNotContain(Generate((GenerateSettingsLandRaider)visualSettings.GetSettings()), s => s is BigTurretMars);

            // Changing the view's value changes the settings the next GetSettings returns, so the
            // Helios-only turret and launcher show up in the next model.
            view.SetValue((int)ModelConstructEnum.Helios);
            var model = Generate((GenerateSettingsLandRaider)visualSettings.GetSettings());

            Assert.Contains(model, s => s is BigTurretMars);
            Assert.Contains(model, s => s is WhirlwindLauncherMars);
        }

        [Fact]
        public void ThePaintTabRowsWriteTheMainAndRivetColours()
        {
            var rows = Locator.GetService<IPaintPrepareService>().GetPaintSettings().Cast<ColorVisualSettingsView>().ToList();
            rows.ForEach(r => r.AddToForm(_ => { }));
            var visualSettings = Locator.GetService<IVisualSettingsService>();
            visualSettings.SetSettings(Fixed(ModelConstructEnum.LandRaider));

            // Rows come in a fixed order: row 0 writes the main colour, row 1 writes the rivet
            // colour.
            rows[0].SetValue(new ColorContainer(ColorModeEnum.Metal, "#102030"));
            rows[1].SetValue(new ColorContainer(ColorModeEnum.HonorMetal, "Bronze"));

            var painted = (GenerateSettingsLandRaider)visualSettings.GetSettings();
            Assert.Equal(new[] { "#102030", "Bronze" }, new[] { painted.DefaultColor, painted.RivetColorHtml });
            // For an honour metal the rivet text is the metal's name ("Bronze"), and RivetColor is
            // the colour ImageManager gives that metal.
            Assert.Equal(Locator.GetService<ImageManager>().HonorColor(HonorMetalicEnum.Bronze).ToArgb(), painted.RivetColor.ToArgb());
        }

        [Fact]
        public void NormalizeClampsEpicAndRare()
        {
            // One value over and one under the range: 150 becomes 100 and -5 becomes 0.
            var settings = new GenerateSettingsLandRaider { Epic = 150, Rare = -5 };

            Locator.GetService<ISettingsTransformationService>().Normalize(settings);

            Assert.Equal(100, settings.Epic);
            Assert.Equal(0, settings.Rare);
        }

        /// <summary>
        /// The generator selects weapon parts by their base class (absolute: false); an absolute
        /// selection takes only stuffs of exactly that class.
        /// </summary>
        [Fact]
        public void SelectionFiltersByTypeAndGivesNullWhenNoneFits()
        {
            var settings = Fixed(ModelConstructEnum.LandRaider);
            var stuffs = new List<StuffBase> { new BolterAutoMars(), new BolterHandleMars(), new HunterMissleMars() };
            var manager = Locator.GetService<StuffBaseManager>();

            // Selection is random, so 20 draws are checked, and each must be a BolterMars or a
            // subclass of it.
            Assert.All(Enumerable.Range(0, 20).Select(_ => manager.SelectStuff<BolterMars>(stuffs, settings)), s => Assert.IsAssignableFrom<BolterMars>(s));
            Assert.IsType<HunterMissleMars>(manager.SelectStuff<HunterMissleMars>(stuffs, settings));
            // With absolute false, a base-class match would count, but none of the three stuffs
            // fits the melta mount, so the result is null.
            Assert.Null(manager.SelectStuffOrNull<MountMultiMeltaMars>(stuffs, settings, false));
        }

        /// <summary>
        /// The weapon counts drawn for the construction are spent by the turrets: melta first, then
        /// bolter and missile; a turret with no count left gets no weapon.
        /// </summary>
        [Fact]
        public void TurretsSpendTheWeaponCountsMeltaFirst()
        {
            // One melta and one bolter count, shared by all three turrets through the same
            // settings object.
            var settings = Fixed(ModelConstructEnum.Crusader);
            settings.MultiMelta = 1;
            settings.Bolter = 1;
            var stuffs = Locator.GetService<StuffBaseManager>().GetAllStuffs() as List<StuffBase>;

            // Each Generate takes from the settings' counts, so the order of these calls decides
            // which turret gets which weapon.
            var first = new TurretMars().Generate(stuffs, settings);
            var second = new TurretMars().Generate(stuffs, settings);
            var third = new TurretMars().Generate(stuffs, settings);

            Assert.Contains(first, s => s is MountMultiMeltaMars);
            Assert.Contains(second, s => s is BolterMars);
            Assert.DoesNotContain(third, s => s is MountMultiMeltaMars || s is BolterMars || s is HunterMissleMars);
            // Every count ends at zero, including the missile count that Crusader's settings start
            // with.
            Assert.Equal(0, settings.MultiMelta + settings.Bolter + settings.HunterMissle);
        }

        /// <summary>
        /// The high turret gets the high door. A selection by the abstract door type would give the
        /// low door to about every other turret, so forty turrets would show one.
        /// </summary>
        [Fact]
        public void TheHighTurretGetsOnlyTheHighDoor()
        {
            var settings = Fixed(ModelConstructEnum.LandRaider);
            var stuffs = Locator.GetService<StuffBaseManager>().GetAllStuffs() as List<StuffBase>;
            var turret = stuffs.OfType<TurretHightMars>().First();

            // Forty draws make a wrong pick of the low door very likely to show up at least once.
            Assert.All(Enumerable.Range(0, 40).Select(_ => turret.Generate(stuffs, settings)), parts =>
            {
                Assert.Contains(parts, s => s is TurretDoorHightMars);
                Assert.DoesNotContain(parts, s => s is TurretDoorLowMars);
            });
        }

        [Theory]
        [InlineData(ModelConstructEnum.Prometheus, typeof(PrometheusSightMars))]
        [InlineData(ModelConstructEnum.Ares, typeof(DozerBladeMars))]
        [InlineData(ModelConstructEnum.Achilles, typeof(FrontThunderFireCannonMars))]
        [InlineData(ModelConstructEnum.Crusader, typeof(AssaultLauncherMars))]
        [InlineData(ModelConstructEnum.TerminusUltra, typeof(FrontSmallLasCannonMars))]
        public void EveryConstructionHasItsOwnParts(ModelConstructEnum construct, Type part)
        {
            var model = Generate(Fixed(construct));

            // The exact type is compared, so a subclass would not count. The default construction
            // must not produce this part.
            Assert.Contains(model, s => s.GetType() == part);
            Assert.DoesNotContain(Generate(Fixed(ModelConstructEnum.LandRaider)), s => s.GetType() == part);
        }
        /// <summary>
        /// The pack's own editor screen (old generation): its settings go through GetSettingsManager
        /// and it draws with GenerateManager and GenerateImageManager.
        /// </summary>
        [Fact]
        public void TheEditorScreenKeepsItsSettingsAndDrawsTheFigure()
        {
            var control = new CreatingModelControl();
            var manager = Locator.GetService<GetSettingsManager>();
            var settings = Fixed(ModelConstructEnum.Helios);
            settings.DefaultMode = ColorModeEnum.Color;
            settings.DefaultColor = "#00FF00";

            // The settings go into the editor control and are read back out of it, the same round
            // trip the screen uses.
            manager.SetSettings(control, settings);
            var read = manager.GetSettings(control);
            // What the screen's generate button runs (on its worker thread).
            var model = Locator.GetService<GenerateManager>().GenerateModel(read);
            var image = Locator.GetService<GenerateImageManager>().GenerateImage(model, read);

            Assert.Equal(ModelConstructEnum.Helios, read.ModelConstruct);
            // The colours are compared as ARGB, so the text read back does not have to match
            // "#00FF00" letter for letter.
            Assert.Equal(Color.FromArgb(0, 255, 0).ToArgb(), ColorTranslator.FromHtml(read.DefaultColor).ToArgb());
            Assert.Contains(model, s => s is BigTurretMars);
            // The old managers draw at the same 1400 by 706 size as the engine's image service.
            Assert.Equal(new Size(1400, 706), image.Size);
        }

        /// <summary>
        /// The editor's user variant file is read back as saved; a file that holds another type
        /// is refused.
        /// </summary>
        [Fact]
        public void TheUserVariantFileLoadsBackAndAnotherTypeIsRefused()
        {
            var control = new CreatingModelControl();
            var manager = Locator.GetService<GetSettingsManager>();
            var file = Path.Combine("Temp", "SM.LandRaider.User.dat");
            manager.SetSettings(control, Fixed(ModelConstructEnum.Helios));
            try
            {
                // Saves the editor's current settings to the user variant file in Temp.
                manager.SaveUserSettings(control);
                Assert.Equal(ModelConstructEnum.Helios, manager.LoadUserSettings(control).Settings.ModelConstruct);

                // Overwrites the variant file with a serialized Version, which is a valid binary
                // stream of the wrong type.
                using (var stream = File.Create(file))
                {
                    new BinaryFormatter().Serialize(stream, new Version(1, 2));
                }
                Assert.Throws<SerializationException>(() => manager.LoadUserSettings(control));
            }
            finally
            {
                // Removes the variant file so the next test that opens the editor does not load
                // this test's settings.
                File.Delete(file);
            }
        }
    }
}
