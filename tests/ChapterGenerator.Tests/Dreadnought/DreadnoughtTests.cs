/*
 * Runs the Dreadnought pack end to end. The constructor registers the engine services, finds the
 * SM.Dreadnought package, registers its services and initializes it, in that order. LoadStuffs
 * copies the pack's built stuff resources into the working Resources folder and loads them.
 * Generate turns settings into a stuff list. The tests check which parts a figure is made of, how
 * the model and paint views write settings, and how settings are normalized and parts are
 * filtered. Fixed gives a Brother with chosen weapons and library, and Epic and Rare at 50.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.Service.Paint;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model.Colors;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Client.VisualSettings;
using ChapterGenerator.SM.Pack.Dreadnought.Enum;
using ChapterGenerator.SM.Pack.Dreadnought.Manager;
using ChapterGenerator.SM.Pack.Dreadnought.Models;
using ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Body;
using ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Legs;
using ChapterGenerator.SM.Pack.Dreadnought.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;
using Xunit;

namespace ChapterGenerator.Tests.Dreadnought
{
    [Collection("Locator")]
    public class DreadnoughtTests
    {
        private readonly PackageAssemblyAttribute pack;

        public DreadnoughtTests()
        {
            Locator.RegisterServices();
            // First throws if no package has FullId SM.Dreadnought.
            pack = Locator.GetPackages().First(p => p.FullId == "SM.Dreadnought");
            Locator.RegisterPackServices(pack);
            Locator.GetService<IPackageService>().InitializePackage(pack);
        }

        /// <summary>
        /// The pack's build writes its run-time data to bin/Resources; the runner's folder is bin/tests.
        /// </summary>
        private static void LoadStuffs()
        {
            // The bin/Resources folder beside the runner's folder; the plain "Resources" paths
            // below are relative to the current directory.
            var data = Path.Combine(Path.GetDirectoryName(typeof(DreadnoughtTests).Assembly.Location), "..", "Resources");
            Directory.CreateDirectory("Resources");
            // Copies only the files not already present, because File.Copy throws when the target
            // exists and several tests call this.
            foreach (var file in Directory.GetFiles(data, "Dreadnought.*.resources").Where(f => !File.Exists(Path.Combine("Resources", Path.GetFileName(f)))))
            {
                File.Copy(file, Path.Combine("Resources", Path.GetFileName(file)));
            }

            // The stuffs load only after the copy, from the current directory's Resources folder.
            Locator.GetService<StuffLoadService>().LoadStuffs();
        }

        private static List<IStuff> Generate(GenerateSettingsDreadnought settings)
        {
            LoadStuffs();
            // ToList materializes the model once, since the tests enumerate it several times.
            return Locator.GetService<IGenerateService>().GetModel(settings).ToList();
        }

        private static GenerateSettingsDreadnought Fixed(WeaponEnum left = WeaponEnum.PowerFist, WeaponEnum right = WeaponEnum.AssaultCannon, LibraryDreadnought library = LibraryDreadnought.MK5)
        {
            // By default PowerFist is on the left and AssaultCannon on the right; ModelWeaponRigth
            // is the right-arm setting.
            return new GenerateSettingsDreadnought { ModelType = ModelEnum.Brother, ModelWeaponLeft = left, ModelWeaponRigth = right, Library = library, Epic = 50, Rare = 50 };
        }

        [Fact]
        public void OpeningLoadsTheStuffsIntoThePackManager()
        {
            LoadStuffs();

            Assert.IsType<StuffBaseManager>(Locator.GetService<IStuffManager>());
            Assert.Contains(Locator.GetService<StuffBaseManager>().GetAllStuffs(), s => s is BodyBaseMkV);
            // The pack provides two chapter variants, and one of them is the empty variant.
            Assert.Equal(2, Locator.GetService<ChapterManager>().GetChaptersVariants().Count);
            Assert.NotNull(Locator.GetService<ChapterManager>().GetChapterVariant(Locator.GetService<ChapterManager>().EmptyChapterVariantUid));
            Assert.IsType<GenerateSettingsDreadnought>(Locator.GetService<IUserSettingsService>().LoadLastUserOrDefaultSettings());
        }

        [Fact]
        public void GenerateDrawsA511By417FigureFromStuffsInLevelOrder()
        {
            var model = Generate(Fixed());

            Assert.DoesNotContain(null, model);
            // The level sequence equals its sorted copy, so the levels never decrease along the
            // model.
            Assert.Equal(model.Select(s => s.Level).OrderBy(l => l), model.Select(s => s.Level));
            // At least one stuff of each body, leg and default-weapon part type must appear.
            foreach (var slot in new[] { typeof(BodyBaseMkV), typeof(HipMkV), typeof(ThighMkV), typeof(KneeMkV), typeof(ShinMkV), typeof(FootMkV),
                                         typeof(PowerFistFistMkV), typeof(AssaultCannonShoulderMkV) })
            {
                Assert.True(model.Any(s => s.GetType() == slot), slot.Name);
            }
            var image = Locator.GetService<IGenerateImageService>().GenerateImage(model, Fixed());
            Assert.Equal(new Size(511, 417), image.Size);
        }

        [Fact]
        public void TheModelTabWeaponViewChangesWhichStuffsTheNextFigureIsMadeOf()
        {
            // AddToForm with a no-op callback builds the view's controls before SetValue is used.
            var view = Locator.GetService<IVisualSettingsPrepareService>().GetStorageSettings().OfType<ModelWeaponVisualSettingsView>().Single();
            view.AddToForm(_ => { });
            var visualSettings = Locator.GetService<IVisualSettingsService>();
            // The settings are set before the view changes them, so the view writes onto the Fixed
            // settings.
            visualSettings.SetSettings(Fixed());

            // The tuple is (left, right) as ints: LasCannon on the left and MultiMelta on the
            // right.
            view.SetValue(Tuple.Create((int)WeaponEnum.LasCannon, (int)WeaponEnum.MultiMelta));
            var model = Generate((GenerateSettingsDreadnought)visualSettings.GetSettings());

            // The left weapon is drawn as is and the right one mirrored, and the default weapons
            // are gone.
            Assert.Contains(model, s => s is LasCannonShoulderMkV && !s.Flip);
            Assert.Contains(model, s => s is MultiMeltaShoulderMkV && s.Flip);
            Assert.DoesNotContain(model, s => s is PowerFistFistMkV || s is AssaultCannonShoulderMkV);
        }

        [Fact]
        public void ThePaintTabRowsWriteTheMainHonourAndLensColours()
        {
            // The rows come in the order main, honour, lens; each is built before its value is
            // set.
            var rows = Locator.GetService<IPaintPrepareService>().GetPaintSettings().Cast<ColorVisualSettingsView>().ToList();
            rows.ForEach(r => r.AddToForm(_ => { }));
            var visualSettings = Locator.GetService<IVisualSettingsService>();
            visualSettings.SetSettings(Fixed());

            rows[0].SetValue(new ColorContainer(ColorModeEnum.Metal, "#102030"));
            rows[1].SetValue(new ColorContainer(ColorModeEnum.HonorMetal, "#405060"));
            rows[2].SetValue(new ColorContainer(ColorModeEnum.Metal, "#708090"));

            // The main colour covers every part, the honour and lens rows only their own.
            var painted = (GenerateSettingsDreadnought)visualSettings.GetSettings();
            // WristRightColor follows the main row like DefaultColor, while MetalicColor and
            // EyeColor take the honour and lens rows.
            Assert.Equal(new[] { "#102030", "#102030", "#405060", "#708090" }, new[] { painted.DefaultColor, painted.WristRightColor, painted.MetalicColor, painted.EyeColor });
            Assert.Equal(ColorModeEnum.HonorMetal, painted.MetalicMode);
        }

        [Fact]
        public void NormalizeClampsEpicAndRare()
        {
            // Both values are out of range: 150 is clamped to 100 and -5 to 0.
            var settings = new GenerateSettingsDreadnought { Epic = 150, Rare = -5 };

            Locator.GetService<ISettingsTransformationService>().Normalize(settings);

            Assert.Equal(100, settings.Epic);
            Assert.Equal(0, settings.Rare);
        }

        [Fact]
        public void StuffBaseManagerFiltersByModel()
        {
            var settings = Fixed();
            // Four knees: one for Librarian only, one for Any, one for Brother, and one with no
            // Model list.
            var stuffs = new List<StuffBase>
            {
                new KneeMkV { Model = new List<ModelEnum> { ModelEnum.Librarian } },
                new KneeMkV { Model = new List<ModelEnum> { ModelEnum.Any } },
                new KneeMkV { Model = new List<ModelEnum> { ModelEnum.Brother } },
                new KneeMkV(),
            };

            // Across thirty selections for a Brother, the Librarian-only knee is never chosen.
            Assert.All(Enumerable.Range(0, 30).Select(_ => Locator.GetService<StuffBaseManager>().SelectStuff<KneeMkV>(stuffs, settings)),
                s => Assert.False(s.Model != null && s.Model.Contains(ModelEnum.Librarian)));
            // When the only candidate is the Librarian knee, SelectStuffOrNull returns null.
            Assert.Null(Locator.GetService<StuffBaseManager>().SelectStuffOrNull<KneeMkV>(stuffs.Take(1).ToList(), settings));
        }

        /// <summary>
        /// Each weapon is drawn by its own parts; the right arm is mirrored.
        /// </summary>
        [Theory]
        [InlineData(WeaponEnum.AssaultCannon, typeof(AssaultCannonShoulderMkV))]
        [InlineData(WeaponEnum.AutoCannon, typeof(AutoCannonShoulderMkV))]
        [InlineData(WeaponEnum.HeavyBolter, typeof(HeavyBolterShoulderMkV))]
        [InlineData(WeaponEnum.LasCannon, typeof(LasCannonShoulderMkV))]
        [InlineData(WeaponEnum.PlasmaCannon, typeof(PlasmaCannonShoulderMkV))]
        [InlineData(WeaponEnum.MultiMelta, typeof(MultiMeltaShoulderMkV))]
        [InlineData(WeaponEnum.MissileLauncher, typeof(MissileLauncherShoulderMkV))]
        [InlineData(WeaponEnum.PowerFist, typeof(PowerFistFistMkV))]
        public void TheRightWeaponIsTheChosenOneAndMirrored(WeaponEnum weapon, Type part)
        {
            // The left arm holds HeavyFlamer, which has no parts of its own, so every part of the
            // tested type belongs to the right arm.
            var model = Generate(Fixed(WeaponEnum.HeavyFlamer, weapon));

            Assert.Contains(model, s => s.GetType() == part);
            Assert.All(model.Where(s => s.GetType() == part), s => Assert.True(s.Flip));
        }

        [Fact]
        public void HeavyFlamerHasNoPartsSoTheArmIsLeftBare()
        {
            var model = Generate(Fixed(WeaponEnum.HeavyFlamer, WeaponEnum.HeavyFlamer));

            // Weapon parts are recognized by their namespace; with both arms on HeavyFlamer none
            // appear, but the body still does.
            Assert.DoesNotContain(model, s => s.GetType().Namespace.EndsWith(".ModelsImpl.Weapon"));
            Assert.Contains(model, s => s is BodyBaseMkV);
        }

        [Theory]
        [InlineData(LibraryDreadnought.MK5, true, true)]
        [InlineData(LibraryDreadnought.Imperial, true, false)]
        public void TheLibraryDecidesTheMissileLauncherParts(LibraryDreadnought library, bool shoulder, bool sight)
        {
            // MissileLauncher is on the left; MK5 adds the shoulder, sight and missile, while
            // Imperial adds only the shoulder.
            var model = Generate(Fixed(WeaponEnum.MissileLauncher, WeaponEnum.HeavyFlamer, library));

            Assert.Equal(shoulder, model.Any(s => s is MissileLauncherShoulderMkV));
            Assert.Equal(sight, model.Any(s => s is MissileLauncherSightMkV));
            Assert.Equal(sight, model.Any(s => s is MissileLauncherMissileMkV));
        }
    }
}
