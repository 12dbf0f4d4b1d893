/*
 * Tests the Space Marine pack from resource loading to a drawn figure. The areas covered are
 * settings views, paint rows, settings normalization, stuff filtering by model and mark, and the
 * rules individual parts follow when they pick sub-parts. Every instance registers core and pack
 * services and initializes the package. LoadStuffs copies the pack's resource files next to the
 * runner once per process, then reloads stuffs on every call, and Generate loads before building a
 * figure. Fixed supplies baseline settings with overridable weapons and jump pack. Several tests
 * pass a filtered stuff list straight to one part's Generate to see what it draws when a candidate
 * is missing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Client.Model.VisualPaint;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.VELMERIX.Base.Enums;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Constants;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Model.VisualPaint;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.VisualSettings;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.BackPack;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Legs;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using Xunit;

namespace ChapterGenerator.Tests.VelmerixSpaceMarine
{
    [Collection("Locator")]
    public class VelmerixSpaceMarineTests
    {
        /// <summary>
        /// Static, so one copy pass serves every instance and test in the process. It is set only
        /// after all files are copied, so an exception during copying leaves it false and the next
        /// call copies again.
        /// </summary>
        private static bool dataCopied;

        private readonly PackageAssemblyAttribute pack;

        public VelmerixSpaceMarineTests()
        {
            Locator.RegisterServices();
            pack = Locator.GetPackages().First(p => p.FullId == "VELMERIX.SpaceMarine");
            Locator.RegisterPackServices(pack);
            Locator.GetService<IPackageService>().InitializePackage(pack);
        }

        /// <summary>
        /// The pack's build writes its run-time data to bin/Resources; the runner's folder is bin/tests.
        /// </summary>
        internal static List<StuffBase> LoadStuffs()
        {
            if (!dataCopied)
            {
                // Goes one folder up from the test assembly's folder and into "Resources". For
                // example, an assembly in bin/tests resolves to bin/Resources.
                var data = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(VelmerixSpaceMarineTests).Assembly.Location), "..", "Resources"));
                // The relative path is resolved against the current directory. If the folder
                // already exists, this call does nothing.
                Directory.CreateDirectory("Resources");
                // Skips files whose folder already is the target, so no file is copied onto itself
                // when both paths resolve to the same directory.
                foreach (var file in Directory.GetFiles(data, "VELMERIX.SpaceMarine.*.resources").Where(f => Path.GetDirectoryName(f) != Path.GetFullPath("Resources")))
                {
                    // Overwrite is true, so files left from an earlier run are replaced rather
                    // than causing an exception.
                    File.Copy(file, Path.Combine("Resources", Path.GetFileName(file)), true);
                }
                dataCopied = true;
            }

            // This runs on every call, not just the first, so each test reloads from the copied
            // files before reading the manager's full list.
            Locator.GetService<StuffLoadService>().LoadStuffs();
            return Locator.GetService<StuffBaseManager>().GetAllStuffs().ToList();
        }

        private static List<IStuff> Generate(GenerateSettingsSpaceMarine settings)
        {
            // Loading first means callers need no separate setup before asking GenerateService for
            // a model.
            LoadStuffs();
            return Locator.GetService<GenerateService>().GetModel(settings).ToList();
        }

        private static GenerateSettingsSpaceMarine Fixed(WeaponEnum left = WeaponEnum.ChainSword, WeaponEnum right = WeaponEnum.BolterPistolTigrus, bool jumpPack = false)
        {
            // Epic and Rare are both set to 50. The helmet is on, chain and backpack icon are off,
            // and the model is Renegade with the Undivided mark, so only the weapons and jump pack
            // vary between tests.
            return new GenerateSettingsSpaceMarine { ModelType = ModelEnum.Renegade, MarkType = MarkEnum.Undivided, Helmet = true, Chain = false, BackPackIcon = false, JumpPack = jumpPack, ModelWeaponLeft = left, ModelWeaponRigth = right, Epic = 50, Rare = 50 };
        }

        [Fact]
        public void OpeningLoadsAStuffOfEveryClass()
        {
            // Only distinct concrete types matter here, not how many stuffs of each type were
            // loaded.
            var loaded = LoadStuffs().Select(s => s.GetType()).Distinct().ToList();

            // Preview parts are not selected by the generator; the paint rows' previews are PreviewMkVII.
            var classes = typeof(StuffBase).Assembly.GetTypes().Where(t => !t.IsAbstract && typeof(StuffBase).IsAssignableFrom(t) && !typeof(IStuffPreview).IsAssignableFrom(t));
            // Every concrete StuffBase type in the pack assembly, apart from previews, must have
            // at least one loaded stuff. A new part class with no entry in the resources fails
            // here.
            Assert.All(classes, t => Assert.Contains(t, loaded));
            // Assert.Equal compares sequences in order. The previews' Fragment names must
            // therefore match FragmentConst's names in the order Enum.GetNames returns them, which
            // is by value.
            Assert.Equal(Enum.GetNames(typeof(FragmentConst)), LoadStuffs().OfType<IStuffPreview>().Select(p => p.Fragment));
            var chapters = Locator.GetService<IChapterManager>();
            // Both the default and the empty chapter variant must carry this pack's settings type,
            // not a base or foreign one.
            Assert.IsType<GenerateSettingsSpaceMarine>(chapters.GetChapterVariant(chapters.DefaultChapterVariantUid).Settings);
            Assert.IsType<GenerateSettingsSpaceMarine>(chapters.GetChapterVariant(chapters.EmptyChapterVariantUid).Settings);
        }

        [Fact]
        public void GenerateDrawsAFigureOfThePackSizeInLevelOrder()
        {
            var model = Generate(Fixed());

            Assert.NotEmpty(model);
            Assert.DoesNotContain(null, model);
            // Comparing against a sorted copy requires Level to be non-decreasing along the list.
            // OrderBy is stable, so parts that share a level still pass in any order.
            Assert.Equal(model.Select(s => s.Level).OrderBy(l => l), model.Select(s => s.Level));
            Assert.Contains(model, s => s is CuirasMk);
            // The same Fixed settings are passed to rendering, so the expected image size below
            // belongs to this baseline figure.
            var image = Locator.GetService<GenerateImageService>().GenerateImage(model, Fixed());
            Assert.Equal(new Size(201, 281), image.Size);
        }

        [Fact]
        public void ModelTabShowsModelMarkWeaponAndJumpPackViews()
        {
            var prepare = Locator.GetService<VisualSettingsPrepareService>();

            // Model type and mark views must be on the model tab. The weapon view is looked up in
            // the storage settings and the jump pack view in the additional settings.
            var model = prepare.GetModelSettings();
            Assert.Contains(model, v => v is ModelTypeVisualSettingsView);
            Assert.Contains(model, v => v is MarkTypeVisualSettingsView);
            Assert.Contains(prepare.GetStorageSettings(), v => v is ModelWeaponVisualSettingsView);
            Assert.Contains(prepare.GetAdditionalSettings(), v => v is JumpPackVisualSettingsView);
        }

        [Fact]
        public void JumpPackChangesWhichStuffsTheFigureIsMadeOf()
        {
            // The two settings differ only in JumpPack, so any difference between the figures
            // comes from that flag: a jump pack replaces the Chaos backpack base.
            var withPack = Generate(Fixed(jumpPack: true));
            var withoutPack = Generate(Fixed());

            Assert.Contains(withPack, s => s is JumpPackBase);
            Assert.DoesNotContain(withPack, s => s is BackPackBasisChaos);
            Assert.DoesNotContain(withoutPack, s => s is JumpPackBase);
            Assert.Contains(withoutPack, s => s is BackPackBasisChaos);
        }

        [Fact]
        public void PaintTabListsThePackRows()
        {
            LoadStuffs();
            var paint = Locator.GetService<VisualPaintService>();

            // Paint rows are counted against settings, after loading: there must be one colour row
            // per FragmentConst value.
            Assert.Equal(Enum.GetValues(typeof(FragmentConst)).Length, paint.GetColorContainer(Fixed()).Count);
            Assert.Contains(Locator.GetExtensions<IScheme>(), s => s is SchemeFragment);
        }

        [Theory]
        [InlineData(ModelEnum.Renegade, MarkEnum.Any, MarkEnum.Undivided)]
        [InlineData(ModelEnum.Berzerk, MarkEnum.Any, MarkEnum.Khorne)]
        [InlineData(ModelEnum.Noise, MarkEnum.Undivided, MarkEnum.Slaanesh)]
        [InlineData(ModelEnum.Sorcerer, MarkEnum.Tzeentch, MarkEnum.Tzeentch)]
        public void NormalizeSetsTheMarkByModel(ModelEnum model, MarkEnum mark, MarkEnum expected)
        {
            // Normalize changes the settings in place. In the cases above, Any becomes the model's
            // own mark, Noise overrides Undivided with Slaanesh, and a Sorcerer's Tzeentch stays.
            var settings = new GenerateSettingsSpaceMarine { ModelType = model, MarkType = mark };

            Locator.GetService<SettingsTransformationService>().Normalize(settings);

            Assert.Equal(expected, settings.MarkType);
        }

        [Fact]
        public void NormalizeGivesRaptorsAJumpPackAndPlagueDust()
        {
            var raptor = new GenerateSettingsSpaceMarine { ModelType = ModelEnum.Raptor };
            var berzerk = new GenerateSettingsSpaceMarine { ModelType = ModelEnum.Berzerk, JumpPack = true };
            var plague = new GenerateSettingsSpaceMarine { ModelType = ModelEnum.Plague, Dust = false };

            Locator.GetService<SettingsTransformationService>().Normalize(raptor);
            Locator.GetService<SettingsTransformationService>().Normalize(berzerk);
            Locator.GetService<SettingsTransformationService>().Normalize(plague);

            // Normalize turns the jump pack on for a Raptor and off for a Berzerk even when it was
            // requested. A Plague model gets the Nurgle mark, Dust and a map texture value of 111.
            Assert.True(raptor.JumpPack);
            Assert.False(berzerk.JumpPack);
            Assert.Equal(MarkEnum.Nurgle, plague.MarkType);
            Assert.True(plague.Dust);
            Assert.Equal(111, plague.GetDecorateSettings<MapTextureDecorateSettings>().MapTextureValue);
        }

        [Fact]
        public void StuffManagerFiltersByModelAndMark()
        {
            var settings = new GenerateSettingsSpaceMarine { ModelType = ModelEnum.Renegade, MarkType = MarkEnum.Khorne };
            // Each of the first three candidates fails one rule: a Model list without Renegade, a
            // Mark list without Khorne, or a NotModel list holding Renegade. Only the fourth
            // matches both Model and Mark.
            var stuffs = new List<StuffBase>
            {
                new HelmetHornRaptorVII { Model = new List<ModelEnum> { ModelEnum.Sorcerer } },
                new HelmetHornRaptorVII { Mark = new List<MarkEnum> { MarkEnum.Nurgle } },
                new HelmetHornRaptorVII { NotModel = new List<ModelEnum> { ModelEnum.Renegade } },
                new HelmetHornRaptorVII { Model = new List<ModelEnum> { ModelEnum.Renegade }, Mark = new List<MarkEnum> { MarkEnum.Khorne } },
            };

            // Thirty draws, all of which must be the Khorne stuff, show the three excluded
            // candidates are never selected.
            var selected = Enumerable.Range(0, 30).Select(_ => Locator.GetService<StuffManager>().SelectStuff<HelmetHornBase>(stuffs, settings)).ToList();

            Assert.All(selected, s => Assert.Equal(MarkEnum.Khorne, s.Mark.Single()));
        }

        [Fact]
        public void TheHeaviesTakeBothHands()
        {
            // HeavyBolter is two-handed and ChainSword is not. A LasCannon in the left hand marks
            // the settings as regular heavy and is reported again through ModelWeaponLeft2 as
            // WeaponEnum2.LasCannon.
            Assert.True(WeaponSetConst.IsTwoHand(WeaponEnum.HeavyBolter));
            Assert.False(WeaponSetConst.IsTwoHand(WeaponEnum.ChainSword));
            Assert.True(new GenerateSettingsSpaceMarine { ModelWeaponLeft = WeaponEnum.LasCannon }.IsRegularHeavy);
            Assert.Equal(WeaponEnum2.LasCannon, new GenerateSettingsSpaceMarine { ModelWeaponLeft = WeaponEnum.LasCannon }.ModelWeaponLeft2);
        }

        /// <summary>
        /// The weapon itself is not drawn: its parts are (a chain sword's chain, engine and panels...).
        /// </summary>
        [Theory]
        [InlineData(WeaponEnum.ChainSword, "ChainSword")]
        [InlineData(WeaponEnum.PowerFist, "PowerFist")]
        [InlineData(WeaponEnum.BolterPistolTigrus, "BoltPistol")]
        public void TheLeftWeaponIsTheChosenOne(WeaponEnum weapon, string part)
        {
            // With the right hand set to None, every weapon part in the figure must come from the
            // left weapon.
            var model = Generate(Fixed(weapon, WeaponEnum.None));

            Assert.Contains(model, s => s.GetType().Name.StartsWith(part));
            // For ChainSword the check is that no PowerFist part appears; for the other cases,
            // that no ChainSword part appears.
            Assert.DoesNotContain(model, s => s.GetType().Name.StartsWith(weapon == WeaponEnum.ChainSword ? "PowerFist" : "ChainSword"));
        }

        /// <summary>
        /// With a chapter sign chosen for the left shoulder, the Chaos shoulder takes the chapter sign
        /// of that group, and the Mk VII one its ammunition tape beside it.
        /// </summary>
        [Fact]
        public void TheChaosShoulderTakesTheChapterSignOfItsGroup()
        {
            var settings = Fixed();
            // Random armour lets some figures get ShoulderChaosVII. Only those are kept, and
            // across them the WordBearers Chaos sign and a ShoulderItemMk must each appear at
            // least once.
            settings.PowerArmor = PowerArmorEnum.Random;
            settings.SignLeft = ChapterGenerator.Common.Enum.SignEnum.Chapter;
            settings.LeftSignGroupHtml = "VELMERIX_Chapter_WordBearers";

            var figures = Enumerable.Range(0, 80).Select(_ => Generate(settings)).Where(m => m.Any(s => s is ShoulderChaosVII)).ToList();

            Assert.Contains(figures, m => m.OfType<ShoulderChapterSignChaos>().Any(s => s.ChapterSignGroup.Uid == "VELMERIX_Chapter_WordBearers"));
            Assert.Contains(figures, m => m.Any(s => s is ShoulderItemMk));
        }

        /// <summary>
        /// A weapon's parts take the side of the hand that holds it: mirrored in the right hand only.
        /// </summary>
        [Fact]
        public void AWeaponsPartsAreMirroredInTheRightHand()
        {
            // The four part kinds that make up a ChainGlaive. Each figure must hold exactly four,
            // all flipped in the right hand and none in the left.
            bool GlaivePart(IStuff s) => s is ChainGlaiveChainBase || s is ChainGlaiveEngineBase || s is StickGripBase || s is StickHandleBase;
            var right = Generate(Fixed(WeaponEnum.None, WeaponEnum.ChainGlaive)).Where(GlaivePart).ToList();
            var left = Generate(Fixed(WeaponEnum.ChainGlaive, WeaponEnum.None)).Where(GlaivePart).ToList();

            Assert.Equal(4, right.Count);
            Assert.All(right, s => Assert.True(s.Flip));
            Assert.Equal(4, left.Count);
            Assert.All(left, s => Assert.False(s.Flip));
        }

        /// <summary>
        /// The Mk II shin selects its knee on its own side: a flipped shin takes a flipped knee, an
        /// unflipped one an unflipped knee.
        /// </summary>
        [Fact]
        public void TheMkIIShinsKneeKeepsTheShinsSide()
        {
            var stuffs = LoadStuffs();
            var shin = stuffs.OfType<ShinMkII>().First();

            // CloneStuff(false) and CloneStuff(true) yield the shin unflipped and flipped. Each
            // must produce exactly one KneeMkII, or Single throws, and its Flip must match the
            // shin's: false, then true.
            Assert.Equal(new[] { false, true }, new[] { shin.CloneStuff(false), shin.CloneStuff(true) }.Select(side => side.Generate(stuffs, Fixed()).OfType<KneeMkII>().Single().Flip));
        }

        /// <summary>
        /// A Noise figure whose stuff list holds no noise wing gets a Chaos backpack without wings.
        /// </summary>
        [Fact]
        public void AChaosBackpackWithNoWingToChooseHasNone()
        {
            // All noise wings are removed from the list before generating.
            var stuffs = LoadStuffs().Where(s => !(s is BackPackWingNoiseVII)).ToList();
            var settings = new GenerateSettingsSpaceMarine { ModelType = ModelEnum.Noise, MarkType = MarkEnum.Slaanesh, BackPackIcon = false, Epic = 50, Rare = 50 };

            // Exactly two Chaos backpack bases must remain, so the check that follows runs over
            // both of them.
            Assert.Equal(2, stuffs.OfType<BackPackBasisChaos>().Count());
            Assert.All(stuffs.OfType<BackPackBasisChaos>(), pack => Assert.DoesNotContain(pack.Generate(stuffs, settings), s => s is BackPackWingBase));
        }

        /// <summary>
        /// A Plague II helmet whose stuff list holds no regular top and no ear is drawn without them.
        /// </summary>
        [Fact]
        public void ThePlagueIIHelmetWithNoTopOrEarToChooseHasNone()
        {
            // The list keeps the helmet's other parts but no regular top or ear. The helmet must
            // still generate its Mk II mask rather than fail or come out empty.
            var stuffs = LoadStuffs().Where(s => !(s is HelmetTopRegular) && !(s is HelmetEarMk)).ToList();

            Assert.Contains(stuffs.OfType<HelmetPlagueII>().First().Generate(stuffs, Fixed()), s => s is HelmetMaskMkII);
        }
    }
}
