/*
 * Runs the Terminator pack end to end through the shared static Locator. The constructor registers
 * and initializes the pack before every test. LoadStuffs copies the pack's data files once per run
 * into a Resources folder under the working directory, then loads the stuffs on every call.
 * Generate builds a figure from the settings that Fixed makes; here weapons are given as
 * WeaponEnum values. The tests cover loading, level order and image size, the Model and Paint tab
 * views, normalization, model filtering, and how helmets, reductors, chains and heavy weapons
 * bring or replace their parts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Client.Model.VisualPaint;
using ChapterGenerator.SM.Pack.Terminator.Client.Service;
using ChapterGenerator.SM.Pack.Terminator.Client.VisualSettings;
using ChapterGenerator.SM.Pack.Terminator.Constants;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.SM.Pack.Terminator.Models.Head;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Arms;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs;
using ChapterGenerator.SM.Pack.Terminator.Models.Weapon;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.Terminator.Service;
using ChapterGenerator.SM.Pack.Terminator.Settings;
using Xunit;

namespace ChapterGenerator.Tests.Terminator
{
    /// <summary>
    /// Sharing the Locator collection keeps these tests from running in parallel with the other
    /// packs' tests, which reconfigure the same static Locator.
    /// </summary>
    [Collection("Locator")]
    public class TerminatorTests
    {
        /// <summary>
        /// This is static because xUnit makes a new instance per test, so the copy runs only once
        /// for the class.
        /// </summary>
        private static bool dataCopied;

        /// <summary>
        /// This is set in the constructor; First throws if no registered package has the full id
        /// SM.Terminator.
        /// </summary>
        private readonly PackageAssemblyAttribute pack;

        /// <summary>
        /// This runs before every test, so each test starts with the Terminator pack open, whatever
        /// pack the previous test left.
        /// </summary>
        public TerminatorTests()
        {
            Locator.RegisterServices();
            pack = Locator.GetPackages().First(p => p.FullId == "SM.Terminator");
            Locator.RegisterPackServices(pack);
            Locator.GetService<IPackageService>().InitializePackage(pack);
        }

        /// <summary>
        /// The pack's build writes its run-time data to bin/Resources; the runner's folder is bin/tests.
        /// </summary>
        private static void LoadStuffs()
        {
            // The flag is set only after every file is copied, so a copy that throws is tried
            // again on the next call.
            if (!dataCopied)
            {
                // The data folder is a sibling of the test assembly's folder, e.g.
                // bin/tests/../Resources.
                var data = Path.Combine(Path.GetDirectoryName(typeof(TerminatorTests).Assembly.Location), "..", "Resources");
                Directory.CreateDirectory("Resources");
                // Only the Terminator.*.resources files are copied, into a folder relative to the
                // working directory, and any earlier copy is overwritten.
                foreach (var file in Directory.GetFiles(data, "Terminator.*.resources"))
                {
                    File.Copy(file, Path.Combine("Resources", Path.GetFileName(file)), true);
                }
                dataCopied = true;
            }

            // Loading runs on every call because the constructor has just reinitialized the pack.
            Locator.GetService<StuffLoadService>().LoadStuffs();
        }

        /// <summary>
        /// The result is a list, so assertions can walk the figure more than once.
        /// </summary>
        private static List<IStuff> Generate(GenerateSettingsTerminator settings)
        {
            LoadStuffs();
            return Locator.GetService<IGenerateService>().GetModel(settings).ToList();
        }

        /// <summary>
        /// The helmet is on and Epic and Rare are both 50. The defaults give a power fist on the
        /// left and a storm bolter on the right for a brother.
        /// </summary>
        private static GenerateSettingsTerminator Fixed(WeaponEnum left = WeaponEnum.PowerFist, WeaponEnum right = WeaponEnum.StormBolter, ModelEnum model = ModelEnum.Brother)
        {
            return new GenerateSettingsTerminator { ModelType = model, ModelWeaponLeft = left, ModelWeaponRigth = right, Helmet = true, Epic = 50, Rare = 50 };
        }

        [Fact]
        public void OpeningLoadsEveryStuffOfTheList()
        {
            LoadStuffs();

            var stuffs = Locator.GetService<StuffBaseManager>().GetAllStuffs();
            // 200 is only a lower bound on the loaded list.
            Assert.True(stuffs.Count > 200);
            Assert.Contains(stuffs, s => s is CuirasBase);
            Assert.Equal("Terminator", Locator.GetService<IPackageService>().PackageName);
        }

        [Fact]
        public void GenerateDrawsAFigureOfThePackSizeInLevelOrder()
        {
            var model = Generate(Fixed());

            Assert.DoesNotContain(null, model);
            Assert.Equal(model.Select(s => s.Level).OrderBy(l => l), model.Select(s => s.Level));
            Assert.Contains(model, s => s is CuirasBase);
            // Either the helmet or the bare head of the MkIII line is enough, since the figure may
            // take either.
            Assert.Contains(model, s => s is HelmetMkIII || s is HelmetHeadIII);
            var image = Locator.GetService<IGenerateImageService>().GenerateImage(model, Fixed());
            // 239 by 337 pixels is the size this pack's images are expected to have.
            Assert.Equal(new System.Drawing.Size(239, 337), image.Size);
        }

        [Fact]
        public void ModelTabShowsThePackViewsAndAChangedWeaponChangesTheStuffs()
        {
            // The pack's own prepare service is asked for directly by its concrete type.
            var views = Locator.GetService<VisualSettingsPrepareService>();
            Assert.Contains(views.GetModelSettings(), v => v is ModelTypeVisualSettingsView);
            // The weapon view is listed among the storage settings, not the model settings.
            Assert.Contains(views.GetStorageSettings(), v => v is ModelWeaponVisualSettingsView);

            // A weapon is drawn by the parts it generates.
            Assert.Contains(Generate(Fixed(right: WeaponEnum.StormBolter)), s => s.GetType().Name.StartsWith("StormBolter"));
            var hammer = Generate(Fixed(right: WeaponEnum.ThunderHammer));
            Assert.Contains(hammer, s => s.GetType().Name.StartsWith("ThunderHammer"));
            // The thunder hammer replaces the storm bolter rather than adding to it.
            Assert.DoesNotContain(hammer, s => s.GetType().Name.StartsWith("StormBolter"));
        }

        [Fact]
        public void EveryPaintFragmentHasAPreviewStuff()
        {
            LoadStuffs();

            // The fragment names of all loaded preview stuffs are collected.
            var fragments = Locator.GetService<StuffBaseManager>().GetAllStuffs().OfType<IStuffPreview>().Select(s => s.Fragment).ToList();
            // Every FragmentConst name must be the Fragment of at least one preview stuff, so the
            // paint tab always has a part to show for each fragment.
            Assert.All(System.Enum.GetNames(typeof(ChapterGenerator.SM.Pack.Terminator.Client.Constants.FragmentConst)), name => Assert.Contains(name, fragments));
        }

        [Fact]
        public void PaintTabListsThePackSchemes()
        {
            var schemes = Locator.GetExtensions<ChapterGenerator.Engine.Client.Model.VisualPaint.IScheme>().ToList();
            Assert.Contains(schemes, s => s is SchemeFull);
            Assert.Contains(schemes, s => s is SchemePart);
            Assert.Contains(schemes, s => s is SchemeFragment);
        }

        [Theory]
        [InlineData(ModelEnum.Brother, PowerArmorEnum.Cataphractii, true, 120)]
        [InlineData(ModelEnum.Librarian, PowerArmorEnum.Indomitus, false, 120)]
        [InlineData(ModelEnum.Techmarine, PowerArmorEnum.Indomitus, false, 60)]
        public void NormalizeKeepsArmourAndCycloneOnlyForBrother(ModelEnum model, PowerArmorEnum armour, bool cyclone, int bionic)
        {
            // Every row starts from Cataphractii armour with the Cyclone launcher on.
            var settings = new GenerateSettingsTerminator { ModelType = model, PowerArmor = PowerArmorEnum.Cataphractii, CycloneLauncher = true };

            Locator.GetService<SettingsTransformationService>().Normalize(settings);

            // Only the brother keeps Cataphractii and the launcher. Librarian and Techmarine are
            // moved to Indomitus without the launcher, and the Techmarine's BionicConst is 60
            // where the others get 120.
            Assert.Equal(armour, settings.PowerArmor);
            Assert.Equal(cyclone, settings.CycloneLauncher);
            Assert.Equal(bionic, settings.BionicConst);
        }

        [Fact]
        public void StuffManagerFiltersByModel()
        {
            var settings = new GenerateSettingsTerminator { ModelType = ModelEnum.Brother };
            // The three helmets are for Librarians only, for Any, and with no Model list at all.
            var stuffs = new List<StuffBase>
            {
                new HelmetMkIII { Model = new List<ModelEnum> { ModelEnum.Librarian } },
                new HelmetMkIII { Model = new List<ModelEnum> { ModelEnum.Any } },
                new HelmetMkIII(),
            };

            var manager = Locator.GetService<StuffBaseManager>();
            // Over 30 draws a brother must never get the Librarian helmet. The null check comes
            // first because the third helmet has no Model list.
            Assert.All(Enumerable.Range(0, 30).Select(_ => manager.SelectStuff<ChapterGenerator.SM.Pack.Terminator.Models.Head.HelmetBase>(stuffs, settings, false)),
                s => Assert.False(s.Model != null && s.Model.Contains(ModelEnum.Librarian)));
        }

        /// <summary>
        /// The apothecary's reductor brings its cable, needle, saw, drill, panel and retort, and the
        /// generator's helmet fallback (HelmetMk) finds its helmet, with its mask, sub-collar and ears.
        /// </summary>
        [Fact]
        public void TheReductorAndTheHelmetFallbackFindTheirParts()
        {
            // Storm bolters in both hands keep the apothecary figure simple; the model is what
            // brings the reductor parts.
            var apothecary = Generate(Fixed(WeaponEnum.StormBolter, WeaponEnum.StormBolter, ModelEnum.Apothecary));
            Assert.Contains(apothecary, s => s is ReductorCableMk);
            Assert.Contains(apothecary, s => s is ReductorNeedleMk);
            Assert.Contains(apothecary, s => s is ReductorSawMk);
            Assert.Contains(apothecary, s => s is ReductorDrillMk);
            Assert.Contains(apothecary, s => s is ReductorPanelMk);
            Assert.Contains(apothecary, s => s is ReductorRetortMk);

            var stuffs = Locator.GetService<StuffBaseManager>().GetAllStuffs();
            // Assert.Single fails unless exactly one HelmetMk matches the fixed settings.
            var helmet = Assert.Single(Locator.GetService<StuffBaseManager>().SelectStuffs<HelmetMk>(stuffs, Fixed()));
            var parts = helmet.Generate(stuffs, Fixed());
            Assert.Contains(parts, s => s is HelmetMaskTheaterIII);
            Assert.Contains(parts, s => s is SubCollarMkIII);
            // Sorting the Flip values and comparing them with false then true checks for exactly
            // one ear on each side.
            Assert.Equal(new[] { false, true }, parts.OfType<HelmetEarMkVII>().Select(s => s.Flip).OrderBy(f => f));
        }

        /// <summary>
        /// The generator's own part names reach the pack's parts: the MkIII close-grip arm of a sword,
        /// the Cyclone launcher, and the pack's HipMk hip or the MkIII bionic hip (never the Cataphractii one).
        /// </summary>
        [Fact]
        public void TheGeneratorsPartNamesReachThePacksParts()
        {
            var settings = Fixed(WeaponEnum.PowerSword, WeaponEnum.StormBolter);
            settings.CycloneLauncher = true;
            // Twenty figures are made, and the checks below must hold for every one of them.
            var figures = Enumerable.Range(0, 20).Select(_ => Generate(settings)).ToList();

            Assert.All(figures, m => Assert.Contains(m, s => s is ArmsCloseGrip));
            Assert.All(figures, m => Assert.Contains(m, s => s.GetType().Name.StartsWith("CycloneLauncher")));
            Assert.All(figures, m => Assert.Contains(m, s => s is HipMkRegular || s is HipBionicMkIII));
            // The Cataphractii hip is never taken, even though the MkIII bionic hip may replace
            // the regular one.
            Assert.All(figures, m => Assert.DoesNotContain(m, s => s is HipMkC));
        }

        /// <summary>
        /// The skull helmet goes without a skull mask in the list, and a chain on both sides has
        /// its right vertical link and clasp mirrored.
        /// </summary>
        [Fact]
        public void TheSkullHelmetGoesWithoutAMaskAndTheRightChainIsMirrored()
        {
            LoadStuffs();
            var manager = Locator.GetService<StuffBaseManager>();
            var stuffs = manager.GetAllStuffs();
            // The skull mask is removed from the list, so the skull helmet has to generate without
            // it.
            var noMask = stuffs.Where(s => !(s is HelmetMaskSkullIII)).ToList();
            // The helmet must still bring its eye.
            Assert.Contains(manager.SelectStuff<HelmetSkullIII>(noMask, Fixed()).Generate(noMask, Fixed()), s => s is EyeMkIII);

            var chain = manager.SelectStuff<ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras.ChainMkIIISmall>(stuffs, Fixed());
            // The chain's clasps are random, so 60 chains are generated and only those with a
            // clasp on both sides are kept.
            var bothSides = Enumerable.Range(0, 60).Select(_ => chain.Generate(stuffs, Fixed()))
                .Where(p => p.OfType<ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras.ChainClaspMkIII>().Count() == 2).ToList();
            Assert.NotEmpty(bothSides);
            // In each kept chain the two clasps are one unflipped and one flipped, and so are the
            // two vertical links.
            Assert.All(bothSides, p => Assert.Equal(new[] { false, true }, p.OfType<ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras.ChainClaspMkIII>().Select(s => s.Flip).OrderBy(f => f)));
            Assert.All(bothSides, p => Assert.Equal(new[] { false, true }, p.OfType<ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Cuiras.ChainVerticalMkIIISmall>().Select(s => s.Flip).OrderBy(f => f)));
        }

        [Fact]
        public void WeaponSetsAndTwoHandedWeapons()
        {
            // An apothecary's weapon set starts with an empty hand and never offers the thunder
            // hammer.
            Assert.Equal(WeaponEnum.None, WeaponSetConst.WeaponSet[ModelEnum.Apothecary].First().Value);
            Assert.DoesNotContain(WeaponSetConst.WeaponSet[ModelEnum.Apothecary], p => p.Value == WeaponEnum.ThunderHammer);
            // IsTwoHand is called here as an extension on WeaponEnum.
            Assert.True(WeaponEnum.AssaultCannon.IsTwoHand());
            Assert.False(WeaponEnum.StormBolter.IsTwoHand());
        }

        [Fact]
        public void HeavyWeaponTakesAPowerFistOnTheRight()
        {
            // An assault cannon on the left with a storm bolter asked for on the right.
            var model = Generate(Fixed(left: WeaponEnum.AssaultCannon, right: WeaponEnum.StormBolter));

            Assert.Contains(model, s => s is AssaultCannonReceiverBase);
            Assert.Contains(model, s => s.GetType().Name.StartsWith("PowerFist"));
            // The two-handed cannon puts a power fist on the right in place of the storm bolter
            // asked for there.
            Assert.DoesNotContain(model, s => s.GetType().Name.StartsWith("StormBolter"));
        }
    }
}
