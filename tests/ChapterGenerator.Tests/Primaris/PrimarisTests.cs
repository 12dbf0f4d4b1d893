/*
 * Checks the Primaris pack end to end through the shared service locator. Before every test the
 * constructor registers the base services, finds the package whose FullId is "SM.Primaris",
 * registers that pack's services and initializes it. Some tests go straight to single services:
 * settings normalisation, per-armour equipment lists and model filtering by the stuff manager. The
 * generation tests use Generate, which copies the pack's resource files into the working folder
 * the first time it runs, reloads the stuffs and builds a figure from the Fixed settings. The
 * figure is checked for slot coverage, Level order, armour- and weapon-specific parts and which
 * parts are mirrored.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Pack.Primaris.Manager;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Cuiras;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.BackPack;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Cuiras;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Legs;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Arms;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Soft;
using ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.Primaris.Service;
using ChapterGenerator.SM.Pack.Primaris.Settings;
using Xunit;

namespace ChapterGenerator.Tests.Primaris
{
    /// <summary>
    /// Tests in the "Locator" collection run one after another, because they all re-register and
    /// read the same static Locator.
    /// </summary>
    [Collection("Locator")]
    public class PrimarisTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so this flag is static so that the copy
        /// in Generate happens only once per process.
        /// </summary>
        private static bool dataCopied;

        private readonly PackageAssemblyAttribute pack;

        /// <summary>
        /// The order matters: the package list is read after the base services are registered, and
        /// the pack's services are registered before the package is initialized. First throws if no
        /// package has the "SM.Primaris" FullId.
        /// </summary>
        public PrimarisTests()
        {
            Locator.RegisterServices();
            pack = Locator.GetPackages().First(p => p.FullId == "SM.Primaris");
            Locator.RegisterPackServices(pack);
            Locator.GetService<IPackageService>().InitializePackage(pack);
        }

        [Fact]
        public void PackDeclaresItselfAsGeneratorModule()
        {
            Assert.Equal("Primaris", pack.Module);
            Assert.Equal("regular", pack.ShortId);
        }

        [Theory]
        [InlineData(PowerArmorEnum.MkX, false)]
        [InlineData(PowerArmorEnum.MkXReiver, false)]
        [InlineData(PowerArmorEnum.MkXPhobos, true)]
        public void NormalizeKeepsTheCamoCloakOnlyForPhobos(PowerArmorEnum armour, bool cloak)
        {
            // The out-of-range odds are expected to be clamped. Epic 150 becomes 100 and Rare -5
            // becomes 0, while the cloak request is kept only for the Phobos armour.
            var settings = new GenerateSettingsPrimaris { PowerArmor = armour, CamoCloak = true, Epic = 150, Rare = -5 };

            Locator.GetService<SettingsTransformationService>().Normalize(settings);

            Assert.Equal(cloak, settings.CamoCloak);
            Assert.Equal(100, settings.Epic);
            Assert.Equal(0, settings.Rare);
        }

        [Theory]
        [InlineData(ModelEnum.Brother, 120)]
        [InlineData(ModelEnum.Techmarine, 60)]
        public void NormalizeSetsTheBionicChanceByModel(ModelEnum model, int bionic)
        {
            // Only the model is set, so the bionic value comes from Normalize alone: 120 for
            // Brother and 60 for Techmarine.
            var settings = new GenerateSettingsPrimaris { ModelType = model };

            Locator.GetService<SettingsTransformationService>().Normalize(settings);

            Assert.Equal(bionic, settings.BionicConst);
        }

        [Fact]
        public void EquipmentListsModelsAndWeaponsByArmour()
        {
            var equipment = Locator.GetService<EquipmentService>();

            // Phobos armour offers Brother as its only model. Its weapon list starts with None,
            // includes the grapnel launcher and leaves out the plasma incinerator, which MkX does
            // offer. An armour with no model set makes GetModelSet throw.
            Assert.Equal(new[] { ModelEnum.Brother }, equipment.GetModelSet(PowerArmorEnum.MkXPhobos).Values.ToArray());
            var phobos = equipment.GeWeaponSet(PowerArmorEnum.MkXPhobos, ModelEnum.Brother).Select(w => w.Value).ToList();
            Assert.Equal(WeaponEnum.None, phobos.First());
            Assert.Contains(WeaponEnum.GrapnelLauncher, phobos);
            Assert.DoesNotContain(WeaponEnum.PlasmaIncinerator, phobos);
            Assert.Contains(WeaponEnum.PlasmaIncinerator, equipment.GeWeaponSet(PowerArmorEnum.MkX, ModelEnum.Brother).Select(w => w.Value));
            Assert.Throws<NotSupportedException>(() => equipment.GetModelSet(PowerArmorEnum.MkXVenomPredatorAssaTactical));
        }

        [Fact]
        public void StuffManagerFiltersByModel()
        {
            var settings = new GenerateSettingsPrimaris { ModelType = ModelEnum.Brother };
            // There are four candidates: one limited to Librarian, one for Any, one for Brother,
            // and one with no model list at all.
            var stuffs = new List<StuffBase>
            {
                new HelmetMkX { Model = new List<ModelEnum> { ModelEnum.Librarian } },
                new HelmetMkX { Model = new List<ModelEnum> { ModelEnum.Any } },
                new HelmetMkX { Model = new List<ModelEnum> { ModelEnum.Brother } },
                new HelmetMkX(),
            };

            // For a Brother exactly one of the four candidates survives. The ?? maps a null model
            // list to Any, so the Librarian check also works on the list-less helmet.
            var selected = Locator.GetService<StuffManager>().SelectStuffs<HelmetMkX>(stuffs, settings);

            Assert.Single(selected);
            Assert.NotEqual(ModelEnum.Librarian, selected[0].Model?.Single() ?? ModelEnum.Any);
            // SelectStuff draws at random, so 50 draws are taken and none may be the
            // Librarian-only helmet. The null test keeps the list-less helmet from throwing.
            Assert.All(Enumerable.Range(0, 50).Select(_ => Locator.GetService<StuffManager>().SelectStuff<HelmetMkX>(stuffs, settings)),
                s => Assert.False(s.Model != null && s.Model.Contains(ModelEnum.Librarian)));
        }

        /// <summary>
        /// The pack's build writes its run-time data to bin/Resources; the runner's folder is bin/tests.
        /// </summary>
        private List<IStuff> Generate(GenerateSettingsPrimaris settings)
        {
            if (!dataCopied)
            {
                // The data folder is found next to the test assembly, not next to the working
                // directory, and the files are copied into a "Resources" folder under the current
                // directory.
                var data = Path.Combine(Path.GetDirectoryName(typeof(PrimarisTests).Assembly.Location), "..", "Resources");
                Directory.CreateDirectory("Resources");
                foreach (var file in Directory.GetFiles(data, "Primaris.*.resources"))
                {
                    // Overwrite is on, so a copy left over from an earlier run is replaced rather
                    // than making File.Copy throw.
                    File.Copy(file, Path.Combine("Resources", Path.GetFileName(file)), true);
                }
                dataCopied = true;
            }

            // The stuffs are reloaded on every call, after the copy, so each figure is built from
            // a freshly loaded set.
            Locator.GetService<StuffLoadService>().LoadStuffs();
            return Locator.GetService<GenerateService>().GetModel(settings).ToList();
        }

        private static GenerateSettingsPrimaris Fixed(PowerArmorEnum armour = PowerArmorEnum.MkX, WeaponEnum right = WeaponEnum.BolterRifle)
        {
            // Left hand empty, Brother with helmet and Epic and Rare both at 50. Only the armour
            // and the right-hand weapon vary between tests.
            return new GenerateSettingsPrimaris { ModelType = ModelEnum.Brother, PowerArmor = armour, Helmet = true, ModelWeaponLeft = WeaponEnum.None, ModelWeaponRigth = right, Epic = 50, Rare = 50 };
        }

        [Fact]
        public void GenerateReturnsAStuffForEverySlotInLevelOrder()
        {
            var model = Generate(Fixed());

            Assert.DoesNotContain(null, model);
            // The sequence must equal its own sorted copy, so GetModel has to return stuffs in
            // non-decreasing Level order.
            Assert.Equal(model.Select(s => s.Level).OrderBy(l => l), model.Select(s => s.Level));
            foreach (var slot in new[] { typeof(HelmetMkX), typeof(CuirasMkX), typeof(HipMkX), typeof(ShinMkX), typeof(FootBackMkX),
                                         typeof(BoltRifleBarrelMkII), typeof(ArmsTop), typeof(SoftShortMkX), typeof(SoftNeckMkX), typeof(BackPackMkX) })
            {
                Assert.True(model.Any(s => s.GetType() == slot), slot.Name);
            }
            // Exactly two shin stuffs are expected, not one.
            Assert.Equal(2, model.Count(s => s is ShinMkX));
            // The image is expected to be 219 by 306 for these settings.
            var image = Locator.GetService<GenerateImageService>().GenerateImage(model, Fixed());
            Assert.Equal(new System.Drawing.Size(219, 306), image.Size);
        }

        [Fact]
        public void ArmourChangesWhichStuffsTheFigureIsMadeOf()
        {
            var model = Generate(Fixed(PowerArmorEnum.MkXPhobos, WeaponEnum.BoltCarbine));

            // Choosing Phobos swaps the cuirass type entirely and, with the carbine, gives the
            // carbine barrel.
            Assert.Contains(model, s => s is CuirasMkXPhobos);
            Assert.DoesNotContain(model, s => s is CuirasMkX);
            Assert.Contains(model, s => s is BoltCarbineBarrelMkII);
        }

        /// <summary>
        /// A weapon is drawn by the parts it generates, on the right side mirrored.
        /// </summary>
        [Theory]
        [InlineData(WeaponEnum.PlasmaPistol, typeof(PlasmaPistolReceiverMk))]
        [InlineData(WeaponEnum.HeavyBoltPistol, typeof(BoltPistolReceiverMk))]
        [InlineData(WeaponEnum.PowerSword, typeof(PowerSwordBladeMk))]
        [InlineData(WeaponEnum.BolterRifleStalker, typeof(BoltRifleBarrelMkIIStalker))]
        public void TheRightWeaponIsTheChosenOneAndMirrored(WeaponEnum weapon, Type part)
        {
            var model = Generate(Fixed(right: weapon));

            Assert.Contains(model, s => s.GetType() == part);
            // Every instance of the chosen part, not just one, has to carry Flip.
            Assert.All(model.Where(s => s.GetType() == part), s => Assert.True(s.Flip));
        }

        /// <summary>
        /// A chain with strands on both sides mirrors the right strand and its clasp.
        /// </summary>
        [Fact]
        public void AChainsRightStrandAndClaspAreMirrored()
        {
            // Chain strands are random, so 100 figures with the chain on are generated and only
            // those with two vertical strands are kept. NotEmpty then proves at least one such
            // figure occurred.
            var bothSides = Enumerable.Range(0, 100).Select(_ => { var settings = Fixed(); settings.Chain = true; return Generate(settings); })
                .Where(m => m.OfType<ChainVerticalMk>().Count() == 2).ToList();

            Assert.NotEmpty(bothSides);
            Assert.All(bothSides, m =>
            {
                // In a two-strand figure exactly one strand and exactly one clasp are flipped.
                Assert.Single(m.OfType<ChainVerticalMk>(), s => s.Flip);
                Assert.Single(m.OfType<ChainClaspMk>(), s => s.Flip);
            });
        }

        [Fact]
        public void NoWeaponGivesNoWeaponParts()
        {
            // Weapon parts are recognised by their type's namespace ending in
            // ".ModelsImpl.Weapon".
            Assert.DoesNotContain(Generate(Fixed(right: WeaponEnum.None)), s => s.GetType().Namespace.EndsWith(".ModelsImpl.Weapon"));
        }
    }
}
