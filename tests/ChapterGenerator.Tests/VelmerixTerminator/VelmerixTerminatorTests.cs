/*
 * Tests the Terminator pack with the same setup as the Space Marine tests. It checks resource
 * loading, figure generation and rendering, settings views, paint rows and schemes, normalization,
 * stuff filtering, and weapon rules. Every instance registers core and pack services and
 * initializes the Terminator package. LoadStuffs copies this pack's resource files once per
 * process and reloads stuffs on each call, and Generate loads before building a figure. Fixed's
 * armour, Indomitus or Cataphractii, decides which cuirass and glove variants are drawn, and a
 * heavy weapon in the left hand changes what the right hand holds.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Model.VisualPaint;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.VELMERIX.Base.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Client.Model.VisualPaint;
using ChapterGenerator.VELMERIX.Pack.Terminator.Client.Service;
using ChapterGenerator.VELMERIX.Pack.Terminator.Client.VisualSettings;
using ChapterGenerator.VELMERIX.Pack.Terminator.Constants;
using ChapterGenerator.VELMERIX.Pack.Terminator.Enums;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head;
using ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Weapon;
using ChapterGenerator.VELMERIX.Pack.Terminator.Service;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using Xunit;

namespace ChapterGenerator.Tests.VelmerixTerminator
{
    [Collection("Locator")]
    public class VelmerixTerminatorTests
    {
        /// <summary>
        /// This flag is separate from the Space Marine tests' flag, so each pack copies its own
        /// files once, however the two classes are ordered.
        /// </summary>
        private static bool dataCopied;

        private readonly PackageAssemblyAttribute pack;

        public VelmerixTerminatorTests()
        {
            Locator.RegisterServices();
            pack = Locator.GetPackages().First(p => p.FullId == "VELMERIX.Terminator");
            Locator.RegisterPackServices(pack);
            Locator.GetService<IPackageService>().InitializePackage(pack);
        }

        /// <summary>
        /// The pack's build writes its run-time data to bin/Resources; the runner's folder is bin/tests.
        /// </summary>
        private static List<StuffBase> LoadStuffs()
        {
            if (!dataCopied)
            {
                // Resolves to the Resources folder one level above the test assembly's folder.
                // Only files named VELMERIX.Terminator.*.resources are copied, and files already
                // in the target folder are skipped.
                var data = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(VelmerixTerminatorTests).Assembly.Location), "..", "Resources"));
                Directory.CreateDirectory("Resources");
                foreach (var file in Directory.GetFiles(data, "VELMERIX.Terminator.*.resources").Where(f => Path.GetDirectoryName(f) != Path.GetFullPath("Resources")))
                {
                    File.Copy(file, Path.Combine("Resources", Path.GetFileName(file)), true);
                }
                dataCopied = true;
            }

            Locator.GetService<StuffLoadService>().LoadStuffs();
            // The manager's list is narrowed with OfType, so only StuffBase instances are returned
            // to the tests.
            return Locator.GetService<StuffManager>().GetAllStuffs().OfType<StuffBase>().ToList();
        }

        private static List<IStuff> Generate(GenerateSettingsTerminator settings)
        {
            LoadStuffs();
            return Locator.GetService<GenerateService>().GetModel(settings).ToList();
        }

        private static GenerateSettingsTerminator Fixed(PowerArmorEnum armour = PowerArmorEnum.Indomitus, WeaponEnum left = WeaponEnum.PowerSword, WeaponEnum right = WeaponEnum.CombiBolterGodwyn)
        {
            // Defaults to Indomitus armour, a PowerSword on the left and a CombiBolterGodwyn on
            // the right. Mark, model, helmet, chain and Epic/Rare are fixed.
            return new GenerateSettingsTerminator { ModelType = ModelEnum.Renegade, MarkType = MarkEnum.Undivided, PowerArmor = armour, Helmet = true, Chain = false, ModelWeaponLeft = left, ModelWeaponRigth = right, Epic = 50, Rare = 50 };
        }

        [Fact]
        public void OpeningLoadsAStuffOfEveryClass()
        {
            var loaded = LoadStuffs().Select(s => s.GetType()).Distinct().ToList();

            // Preview parts are not selected by the generator; the paint rows' previews are PreviewMk.
            var classes = typeof(StuffBase).Assembly.GetTypes().Where(t => !t.IsAbstract && typeof(StuffBase).IsAssignableFrom(t) && !typeof(IStuffPreview).IsAssignableFrom(t));
            // Every concrete, non-preview StuffBase type in the pack assembly must be present in
            // the loaded stuffs.
            Assert.All(classes, t => Assert.Contains(t, loaded));
            var chapters = Locator.GetService<IChapterManager>();
            Assert.IsType<GenerateSettingsTerminator>(chapters.GetChapterVariant(chapters.DefaultChapterVariantUid).Settings);
            Assert.IsType<GenerateSettingsTerminator>(chapters.GetChapterVariant(chapters.EmptyChapterVariantUid).Settings);
        }

        [Fact]
        public void GenerateDrawsAFigureOfThePackSizeInLevelOrder()
        {
            var model = Generate(Fixed());

            Assert.NotEmpty(model);
            Assert.DoesNotContain(null, model);
            // Levels must be non-decreasing along the list. Parts with equal levels pass in any
            // order.
            Assert.Equal(model.Select(s => s.Level).OrderBy(l => l), model.Select(s => s.Level));
            Assert.Contains(model, s => s is CuirasMkIII);
            // The head may be a HelmetMkIII or any part whose type's namespace ends in ".Head".
            Assert.Contains(model, s => s is HelmetMkIII || s.GetType().Namespace.EndsWith(".Head"));
            var image = Locator.GetService<GenerateImageService>().GenerateImage(model, Fixed());
            // The expected canvas size of this pack's figure, rendered with the same baseline
            // settings.
            Assert.Equal(new Size(239, 337), image.Size);
        }

        [Fact]
        public void ModelTabShowsMarkArmourAndWeaponViews()
        {
            var prepare = Locator.GetService<VisualSettingsPrepareService>();

            var model = prepare.GetModelSettings();
            Assert.Contains(model, v => v is ModelTypeVisualSettingsView);
            Assert.Contains(model, v => v is MarkTypeVisualSettingsView);
            Assert.Contains(model, v => v is PowerArmorVisualSettingsView);
            Assert.Contains(prepare.GetStorageSettings(), v => v is ModelWeaponVisualSettingsView);
        }

        [Fact]
        public void ArmourChangesWhichStuffsTheFigureIsMadeOf()
        {
            // Cataphractii armour must swap the Mk III cuirass for the Mk C one. A power fist in
            // the left hand must then use the Mk C glove.
            var model = Generate(Fixed(PowerArmorEnum.Cataphractii, WeaponEnum.PowerFist));

            Assert.Contains(model, s => s is CuirasMkC);
            Assert.DoesNotContain(model, s => s is CuirasMkIII);
            Assert.Contains(model, s => s is PowerFistGloveMkC);
        }

        [Fact]
        public void PaintTabListsThePackRows()
        {
            LoadStuffs();
            var paint = Locator.GetService<VisualPaintService>();

            // Exactly 37 colour rows are expected for the baseline settings. Both the fragment
            // scheme and the full scheme must be registered as IScheme extensions.
            Assert.Equal(37, paint.GetColorContainer(Fixed()).Count);
            var schemes = Locator.GetExtensions<IScheme>().ToList();
            Assert.Contains(schemes, s => s is SchemeFragment);
            Assert.Contains(schemes, s => s is SchemeFull);
        }

        [Theory]
        [InlineData(ModelEnum.Renegade, MarkEnum.Any, MarkEnum.Undivided)]
        [InlineData(ModelEnum.Berzerk, MarkEnum.Any, MarkEnum.Khorne)]
        [InlineData(ModelEnum.Noise, MarkEnum.Undivided, MarkEnum.Slaanesh)]
        [InlineData(ModelEnum.Sorcerer, MarkEnum.Tzeentch, MarkEnum.Tzeentch)]
        public void NormalizeSetsTheMarkByModel(ModelEnum model, MarkEnum mark, MarkEnum expected)
        {
            // Every case starts from Cataphractii. After Normalize only a Renegade keeps it, and
            // every other model ends with Indomitus, alongside the mark rule.
            var settings = new GenerateSettingsTerminator { ModelType = model, MarkType = mark, PowerArmor = PowerArmorEnum.Cataphractii };

            Locator.GetService<SettingsTransformationService>().Normalize(settings);

            Assert.Equal(expected, settings.MarkType);
            Assert.Equal(model == ModelEnum.Renegade ? PowerArmorEnum.Cataphractii : PowerArmorEnum.Indomitus, settings.PowerArmor);
        }

        [Fact]
        public void NormalizeGivesPlagueDust()
        {
            // Normalize must give a Plague model the Nurgle mark, turn Dust on and set a map
            // texture value of 111.
            var settings = new GenerateSettingsTerminator { ModelType = ModelEnum.Plague, Epic = 100, Dust = false };

            Locator.GetService<SettingsTransformationService>().Normalize(settings);

            Assert.Equal(MarkEnum.Nurgle, settings.MarkType);
            Assert.True(settings.Dust);
            Assert.Equal(111, settings.GetDecorateSettings<MapTextureDecorateSettings>().MapTextureValue);
        }

        [Fact]
        public void StuffManagerFiltersByModelAndMark()
        {
            var settings = new GenerateSettingsTerminator { ModelType = ModelEnum.Renegade, MarkType = MarkEnum.Khorne };
            // All four candidates are HelmetMkIII. Only the fourth allows both Renegade and
            // Khorne, while the others are excluded by Model, by Mark or by NotModel.
            var stuffs = new List<StuffBase>
            {
                new HelmetMkIII { Model = new List<ModelEnum> { ModelEnum.Sorcerer } },
                new HelmetMkIII { Mark = new List<MarkEnum> { MarkEnum.Nurgle } },
                new HelmetMkIII { NotModel = new List<ModelEnum> { ModelEnum.Renegade } },
                new HelmetMkIII { Model = new List<ModelEnum> { ModelEnum.Renegade }, Mark = new List<MarkEnum> { MarkEnum.Khorne } },
            };

            var selected = Enumerable.Range(0, 30).Select(_ => Locator.GetService<StuffManager>().SelectStuff<HelmetMkIII>(stuffs, settings)).ToList();

            Assert.All(selected, s => Assert.Same(stuffs[3].GetType(), s.GetType()));
            // The mark check is what identifies the fourth candidate, because the type check
            // matches all four.
            Assert.All(selected, s => Assert.Equal(MarkEnum.Khorne, s.Mark.Single()));
        }

        [Fact]
        public void WeaponListOffersNoneFirstAndTwoHandedHeavies()
        {
            // The Renegade weapon list is a set of pairs, and only their values are compared.
            var weapons = WeaponSetConst.WeaponSet[ModelEnum.Renegade].Select(p => p.Value).ToList();

            // None must come first, and Book must not be offered. AutoCannon counts as two-handed
            // through the extension method, and PowerFist does not.
            Assert.Equal(WeaponEnum.None, weapons.First());
            Assert.DoesNotContain(WeaponEnum.Book, weapons);
            Assert.True(WeaponEnum.AutoCannon.IsTwoHand());
            Assert.False(WeaponEnum.PowerFist.IsTwoHand());
        }

        [Theory]
        [InlineData(PowerArmorEnum.Indomitus, WeaponEnum.PowerFist, typeof(PowerFistGloveMkIII))]
        [InlineData(PowerArmorEnum.Cataphractii, WeaponEnum.LightningClaw, typeof(LightningClawGloveMkC))]
        [InlineData(PowerArmorEnum.Indomitus, WeaponEnum.PowerAxe, typeof(PowerAxeHeadMk))]
        public void TheLeftWeaponIsTheChosenOne(PowerArmorEnum armour, WeaponEnum weapon, Type part)
        {
            // The right hand is None. Each case checks that one exact part type appears, and the
            // type depends on both armour and weapon.
            var model = Generate(Fixed(armour, weapon, WeaponEnum.None));

            Assert.Contains(model, s => s.GetType() == part);
        }

        [Fact]
        public void AHeavyWeaponTakesAPowerFistOnTheRight()
        {
            // With a HeavyFlamer on the left, the chosen PowerSword on the right is replaced: a
            // flipped Mk III power fist glove is drawn, and no sword blade.
            var model = Generate(Fixed(left: WeaponEnum.HeavyFlamer, right: WeaponEnum.PowerSword));

            Assert.Contains(model, s => s is PowerFistGloveMkIII && s.Flip);
            Assert.DoesNotContain(model, s => s is PowerSwordBladeMk);
        }

        /// <summary>
        /// A heavy flamer whose stuff list holds jackets but no receiver is still drawn with its
        /// jacket.
        /// </summary>
        [Fact]
        public void AHeavyFlamerWithNoReceiverToChooseKeepsItsJacket()
        {
            // Only the heavy flamer receivers are removed, so the first HeavyFlamerMk must still
            // produce a jacket when it has no receiver to pick.
            var stuffs = LoadStuffs().Where(s => !(s is HeavyFlamerReceiverBase)).ToList();

            Assert.Contains(stuffs.OfType<HeavyFlamerMk>().First().Generate(stuffs, Fixed()), s => s is HeavyFlamerJacketBase);
        }
    }
}
