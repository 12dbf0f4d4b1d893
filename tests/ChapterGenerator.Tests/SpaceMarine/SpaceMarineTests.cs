/*
 * Tests for the Space Marine pack and its constructor pack: generation, assembly from chosen
 * parts, settings normalisation, sub-parts that come with other parts, and the model and paint
 * views. Each test begins by opening SM.SpaceMarine on the static Locator. Constructor tests then
 * reopen the Locator on SM.SpaceMarine.Constructor and load items instead of stuffs. The resource
 * files are copied once per process, guarded by a static flag. Generate copies the data if needed,
 * reloads the stuffs of the package opened last, and returns one generated figure as a list. Many
 * checks repeat the generation and assert over all results, because the parts are chosen by
 * chance.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Constructor;
using ChapterGenerator.SM.Pack.SpaceMarine.Enum;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.SpaceMarine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.Common.Client.Service;
using ChapterGenerator.Common.Model;
using ChapterGenerator.Engine.Client.Service.Paint;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Model.Colors;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Arms;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Legs;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.Engine.Client.View.Controls;
using System.Windows.Forms;
using Xunit;

namespace ChapterGenerator.Tests.SpaceMarine
{
    /// <summary>
    /// Shares the "Locator" collection so these tests run one at a time with the other classes that
    /// reset the static Locator.
    /// </summary>
    [Collection("Locator")]
    public class SpaceMarineTests
    {
        /// <summary>
        /// This flag is static, so it outlives the per-test instances and the copy runs once in
        /// each test process.
        /// </summary>
        private static bool dataCopied;

        /// <summary>
        /// xUnit runs this before each test, so every test starts with the generator package open;
        /// some tests then open the constructor package over it.
        /// </summary>
        public SpaceMarineTests()
        {
            Open("SM.SpaceMarine");
        }

        /// <summary>
        /// Base services are registered first, then the package is found by FullId (First throws if
        /// it is missing), then its services are registered and the package is initialised.
        /// </summary>
        private static PackageAssemblyAttribute Open(string fullId)
        {
            Locator.RegisterServices();
            var pack = Locator.GetPackages().First(p => p.FullId == fullId);
            Locator.RegisterPackServices(pack);
            Locator.GetService<IPackageService>().InitializePackage(pack);
            return pack;
        }

        /// <summary>
        /// The pack's build writes its run-time data to bin/Resources; the runner's folder is bin/tests.
        /// </summary>
        private static void CopyData()
        {
            // Copies only once in the process; the overwrite below replaces any files left by an
            // earlier run.
            if (!dataCopied)
            {
                var data = Path.Combine(Path.GetDirectoryName(typeof(SpaceMarineTests).Assembly.Location), "..", "Resources");
                Directory.CreateDirectory("Resources");
                foreach (var file in Directory.GetFiles(data, "SpaceMarine.*.resources"))
                {
                    File.Copy(file, Path.Combine("Resources", Path.GetFileName(file)), true);
                }
                dataCopied = true;
            }
        }

        /// <summary>
        /// Stuffs are reloaded on every call, so the parts come from the package opened last.
        /// </summary>
        private static List<IStuff> Generate(GenerateSettingsSpaceMarine settings)
        {
            CopyData();
            Locator.GetService<StuffLoadService>().LoadStuffs();
            return Locator.GetService<IGenerateService>().GetModel(settings).ToList();
        }

        /// <summary>
        /// Default settings: a chain sword on the left, a Godwyn bolter on the right, a Brother in
        /// Mk VII armour with a helmet, and Epic and Rare at 50. Callers override only the argument
        /// they test.
        /// </summary>
        private static GenerateSettingsSpaceMarine Fixed(WeaponEnum2 left = WeaponEnum2.ChainSword, WeaponEnum2 right = WeaponEnum2.BolterGodwyn, ModelEnum model = ModelEnum.Brother)
        {
            return new GenerateSettingsSpaceMarine { ModelType = model, ModelWeaponLeft2 = left, ModelWeaponRigth2 = right, PowerArmor = PowerArmorEnum.MkVII, Helmet = true, Epic = 50, Rare = 50 };
        }

        [Fact]
        public void PackIsInTheGeneratorAndTheConstructorList()
        {
            // Both packs share the Module "SpaceMarine" and are told apart by FullId and package
            // type.
            var packs = Locator.GetPackages().Where(p => p.Module == "SpaceMarine").ToList();
            Assert.Contains(packs, p => p.FullId == "SM.SpaceMarine" && p.Type == PackageType.Table);
            Assert.Contains(packs, p => p.FullId == "SM.SpaceMarine.Constructor" && p.Type == PackageType.Editor);
        }

        [Fact]
        public void OpeningLoadsTheStuffsAndTheChapterVariants()
        {
            CopyData();
            Locator.GetService<StuffLoadService>().LoadStuffs();

            Assert.IsType<StuffBaseManager>(Locator.GetService<IStuffManager>());
            // A lower bound, so the test still holds when parts are added to the data.
            Assert.True(Locator.GetService<StuffBaseManager>().GetAllStuffs().Count > 600);
            var chapters = Locator.GetService<IChapterManager>();
            // The default and the empty chapter variants both have to carry Space Marine settings.
            Assert.IsType<GenerateSettingsSpaceMarine>(chapters.GetChapterVariant(chapters.DefaultChapterVariantUid).Settings);
            Assert.IsType<GenerateSettingsSpaceMarine>(chapters.GetChapterVariant(chapters.EmptyChapterVariantUid).Settings);
        }

        [Fact]
        public void GenerateDrawsAFigureOfThePackSizeInLevelOrder()
        {
            var model = Generate(Fixed());

            Assert.DoesNotContain(null, model);
            Assert.Equal(model.Select(s => s.Level).OrderBy(l => l), model.Select(s => s.Level));
            Assert.Contains(model, s => s is CuirasBase);
            var image = Locator.GetService<IGenerateImageService>().GenerateImage(model, Fixed());
            // The figure's image has a fixed size, whatever parts it shows.
            Assert.Equal(new System.Drawing.Size(201, 281), image.Size);
        }

        [Fact]
        public void AChangedWeaponChangesTheStuffs()
        {
            // A weapon is drawn by the parts it generates.
            Assert.Contains(Generate(Fixed(right: WeaponEnum2.BolterGodwyn)), s => s.GetType().Name.StartsWith("Bolter"));
            // The parts are matched by the prefix of their class name. Swapping the right weapon
            // to a power fist brings PowerFist parts and leaves out every Bolter part.
            var fist = Generate(Fixed(right: WeaponEnum2.PowerFist));
            Assert.Contains(fist, s => s.GetType().Name.StartsWith("PowerFist"));
            Assert.DoesNotContain(fist, s => s.GetType().Name.StartsWith("Bolter"));
            Assert.Contains(Generate(Fixed(left: WeaponEnum2.ChainSword)), s => s.GetType().Name.StartsWith("ChainSword"));
        }

        [Fact]
        public void AssembleBuildsTheFigureOfTheChosenParts()
        {
            // The constructor package changes the generator type, and its tree of items comes from
            // LoadItems, not LoadStuffs.
            Open("SM.SpaceMarine.Constructor");
            CopyData();
            Locator.GetService<StuffLoadService>().LoadItems();

            Assert.Equal(PackageType.Reqursive, Locator.GetService<IContextService>().GeneratorTypeEnum);
            // The pack's tree (Temp/SpaceMarine.GroupMaker.xml): one chosen group in each folder.
            var chosen = Locator.GetService<IStuffManager>().FolderRoot.Folders.SelectMany(f => f.Groups.Single(g => g.IsSelected).Items).ToList();
            Assert.Equal(7, Locator.GetService<IStuffManager>().FolderRoot.Folders.Count);

            // ConstructModel takes two lists of guids. The first holds the unflipped items and the
            // second the flipped ones, which the test matches with the left and right sides: the
            // chain sword stays unflipped and the bolter receiver comes back flipped.
            var model = Locator.GetService<IConstructService>().ConstructModel(Fixed(), new List<List<Guid>>
            {
                chosen.Where(i => !i.Flip).Select(i => i.StuffGuid).ToList(), chosen.Where(i => i.Flip).Select(i => i.StuffGuid).ToList()
            });

            Assert.Contains(model, s => s is HelmetMkVII && !s.Flip);
            Assert.Contains(model, s => s is CuirasBase);
            Assert.All(model.Where(s => s is ChainSwordBase), s => Assert.False(s.Flip));
            Assert.Contains(model, s => s.GetType().Name == "BolterReceiverGodwyn" && s.Flip);
        }

        [Fact]
        public void AGripWeaponTakesTheOtherHandsOfItsSide()
        {
            Open("SM.SpaceMarine.Constructor");
            CopyData();
            Locator.GetService<StuffLoadService>().LoadItems();
            var items = Locator.GetService<StuffBaseManager>().GetAllStuffs();
            // The left list asks for the chain sword, the range hand, Mk VII arms and close-grip
            // arms. Only the close-grip arms should survive next to the sword.
            var left = items.Where(s => s is ChainSwordBase || new[] { "HandMkRange", "ArmsMkVII", "ArmsCloseGripMkVII" }.Contains(s.GetType().Name)).Select(s => s.Uid).ToList();

            // An empty second list means nothing is asked for on the flipped side.
            var model = Locator.GetService<IConstructService>().ConstructModel(Fixed(), new List<List<Guid>> { left, new List<Guid>() });

            Assert.Contains(model, s => s is ChainSwordBase);
            Assert.Contains(model, s => s.GetType().Name == "ArmsCloseGripMkVII");
            Assert.DoesNotContain(model, s => s.GetType().Name == "HandMkRange" || s.GetType().Name == "ArmsMkVII");
        }

        [Fact]
        public void APowerFistTakesTheSoftHandsOfItsSide()
        {
            Open("SM.SpaceMarine.Constructor");
            CopyData();
            Locator.GetService<StuffLoadService>().LoadItems();
            // A power fist together with soft hands on one side; the fist has to drop the soft
            // hands.
            var left = Locator.GetService<StuffBaseManager>().GetAllStuffs().Where(s => s is PowerFistMk || s.GetType().Name == "SoftHandsMkVII").Select(s => s.Uid).ToList();

            var model = Locator.GetService<IConstructService>().ConstructModel(Fixed(), new List<List<Guid>> { left, new List<Guid>() });

            Assert.Contains(model, s => s is PowerFistMk);
            Assert.DoesNotContain(model, s => s.GetType().Name == "SoftHandsMkVII");
        }

        /// <summary>
        /// A book in the right hand takes the right reductor off, as a left book takes the left one.
        /// </summary>
        [Fact]
        public void ARightHandBookTakesTheRightReductor()
        {
            Open("SM.SpaceMarine.Constructor");
            CopyData();
            Locator.GetService<StuffLoadService>().LoadItems();
            // The book and the reductor panel go into the second list, the right-hand side; the
            // book must remove the reductor.
            var right = Locator.GetService<StuffBaseManager>().GetAllStuffs().Where(s => s is BookMk || s is ReductorPanelMk).Select(s => s.Uid).ToList();

            var model = Locator.GetService<IConstructService>().ConstructModel(Fixed(), new List<List<Guid>> { new List<Guid>(), right });

            Assert.Contains(model, s => s is BookMk);
            Assert.DoesNotContain(model, s => s is ReductorPanelMk);
        }

        /// <summary>
        /// A jump pack draws each engine once on each side, and seals asked for the flipped side
        /// stand on that side, whatever the part's own Flip.
        /// </summary>
        [Fact]
        public void JumpPackEnginesAndSealsStandOnTheirSide()
        {
            CopyData();
            Locator.GetService<StuffLoadService>().LoadStuffs();
            var stuffs = Locator.GetService<StuffBaseManager>().GetAllStuffs();
            var settings = Fixed();

            // Comparing the sorted Flip values with [false, true] requires exactly two engines,
            // one on each side.
            var engines = stuffs.OfType<ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.BackPack.JumpPackMkIV>().First().Generate(stuffs, settings)
                .OfType<ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.BackPack.JumpPackEngineMkVII>().ToList();
            Assert.Equal(new[] { false, true }, engines.Select(e => e.Flip).OrderBy(f => f));

            // Seals are switched on, and Epic is raised to its 100 maximum.
            settings.Seal = true;
            settings.Epic = 100;
            var cuiras = stuffs.OfType<CuirasBase>().First(s => !s.Flip);
            // GetSeal runs 60 times with three points that all have x = -26. Every seal returned
            // must keep that x as its Dx, whatever its own Flip.
            var seals = Enumerable.Range(0, 60).SelectMany(_ => cuiras.GetSeal(stuffs, settings,
                new List<System.Drawing.Point> { new System.Drawing.Point(-26, 41), new System.Drawing.Point(-26, 48), new System.Drawing.Point(-26, 53) }, 1410, true)).ToList();
            Assert.NotEmpty(seals);
            Assert.All(seals, s => Assert.Equal(-26, s.Dx));
        }

        /// <summary>
        /// Every row starts from Aegis armour and Epic 50. A Sanguinary ends with Random armour,
        /// Epic 90, a jump pack and bionic 120; a Techmarine with Epic 50, no jump pack and bionic
        /// 60; a Brother with Epic 50, no jump pack and bionic 120.
        /// </summary>
        [Theory]
        [InlineData(ModelEnum.Sanguinary, PowerArmorEnum.Random, 90, true, 120)]
        [InlineData(ModelEnum.Techmarine, PowerArmorEnum.Random, 50, false, 60)]
        [InlineData(ModelEnum.Brother, PowerArmorEnum.Random, 50, false, 120)]
        public void NormalizeSetsArmourEpicJumpPackAndBionics(ModelEnum model, PowerArmorEnum armour, int epic, bool jumpPack, int bionic)
        {
            var settings = new GenerateSettingsSpaceMarine { ModelType = model, PowerArmor = PowerArmorEnum.Aegis, Epic = 50 };

            Locator.GetService<SettingsTransformationService>().Normalize(settings);

            Assert.Equal(armour, settings.PowerArmor);
            Assert.Equal(epic, settings.Epic);
            Assert.Equal(jumpPack, settings.JumpPack);
            Assert.Equal(bionic, settings.BionicConst);
        }

        [Fact]
        public void StuffOfAnotherModelIsNotChosen()
        {
            // Two helmets of one type: one allowed only for the Librarian, one for any model.
            var settings = new GenerateSettingsSpaceMarine { ModelType = ModelEnum.Brother };
            var stuffs = new List<StuffBase>
            {
                new HelmetMkVII { Model = new List<ModelEnum> { ModelEnum.Librarian } },
                new HelmetMkVII { Model = new List<ModelEnum> { ModelEnum.Any } },
            };

            var manager = Locator.GetService<StuffManager>();
            // In 30 Brother draws the Librarian-only helmet never appears.
            Assert.All(Enumerable.Range(0, 30).Select(_ => manager.SelectStuff<HelmetMkVII>(stuffs, settings)),
                s => Assert.Contains(ModelEnum.Any, s.Model));
            // Contains needs only one hit in 60 Librarian draws, because the any-model helmet may
            // also be picked for a Librarian.
            Assert.Contains(Enumerable.Range(0, 60).Select(_ => manager.SelectStuff<HelmetMkVII>(stuffs, new GenerateSettingsSpaceMarine { ModelType = ModelEnum.Librarian })),
                s => s.Model.Contains(ModelEnum.Librarian));
        }

        [Theory]
        [InlineData(WeaponEnum2.HeavyBolter, WeaponEnum2.None, true)]
        [InlineData(WeaponEnum2.None, WeaponEnum2.GravCannon, true)]
        [InlineData(WeaponEnum2.ChainSword, WeaponEnum2.BolterGodwyn, false)]
        public void HeavyWeaponsMakeAHeavyFigure(WeaponEnum2 left, WeaponEnum2 right, bool heavy)
        {
            // A heavy bolter on the left or a grav cannon on the right makes the figure heavy; the
            // default sword and bolter do not.
            Assert.Equal(heavy, Fixed(left, right).IsHeavy);
        }

        [Fact]
        public void TheModelTabHelmetViewChangesTheNextFigure()
        {
            var views = Locator.GetService<ChapterGenerator.Engine.Client.Service.IVisualSettingsPrepareService>();
            Assert.IsType<ChapterGenerator.SM.Pack.SpaceMarine.Client.Service.VisualSettingsPrepareService>(views);
            // Single requires exactly one helmet view among the additional settings views.
            var helmet = views.GetAdditionalSettings().OfType<ChapterGenerator.SM.Base.Client.VisualSettings.HelmetVisualSettingsView>().Single();
            var settings = Locator.GetService<ChapterGenerator.Engine.Client.Service.IVisualSettingsService>();

            // Helmet off gives a bare head.
            helmet.SetValue(false);
            // The figure is built from the settings service's current settings, so the view's
            // SetValue must already have written into them.
            Assert.Contains(Generate((GenerateSettingsSpaceMarine)settings.GetSettings()), s => s is ChapterGenerator.SM.Pack.SpaceMarine.Models.Head.HelmetHead);
            helmet.SetValue(true);
            Assert.DoesNotContain(Generate((GenerateSettingsSpaceMarine)settings.GetSettings()), s => s is ChapterGenerator.SM.Pack.SpaceMarine.Models.Head.HelmetHead);
        }

        [Fact]
        public void APaintRowColourReachesTheRegionTheImageServiceReads()
        {
            // Cast throws if any paint row is not a colour view. Each row is added to a form, with
            // its control discarded, before its value is set.
            var rows = Locator.GetService<IPaintPrepareService>().GetPaintSettings().Cast<ColorVisualSettingsView>().ToList();
            rows.ForEach(row => row.AddToForm(_ => { }));
            var settings = Locator.GetService<ChapterGenerator.Engine.Client.Service.IVisualSettingsService>();
            // Known settings first, so every colour read below comes from a row.
            settings.SetSettings(Fixed());

            rows.ForEach(row => row.SetValue(new ColorContainer(ColorModeEnum.Color, "#102030")));

            // Every row names a Mode and Color pair of the settings: none is left unset.
            var painted = (GenerateSettingsSpaceMarine)settings.GetSettings();
            // The string properties ending in "Color" are found by reflection. Their count must
            // equal the number of rows, and each must hold the painted value, so any property that
            // no row reaches fails the test.
            var colors = typeof(GenerateSettingsSpaceMarine).GetProperties().Where(p => p.Name.EndsWith("Color") && p.PropertyType == typeof(string)).ToList();
            Assert.Equal(colors.Count, rows.Count);
            Assert.All(colors, p => Assert.Equal("#102030", p.GetValue(painted)));
        }

        [Fact]
        public void AChosenSignGroupIsListedAndReachesTheFigure()
        {
            const string ultramarines = "SM_Chapter_Ultramarines";
            CopyData();
            Locator.GetService<StuffLoadService>().LoadStuffs();
            var signs = Locator.GetService<IStuffManager>().GetStuffs<ISignChapter>().Cast<ISign>().ToList();
            // Selecting the group by its id and display name must give a result for the loaded
            // chapter signs.
            Assert.NotNull(Locator.GetService<ISignControlServiceCommon>().SelectSigns(signs, ultramarines, "Ультрамарины"));

            var settings = Fixed();
            settings.LeftSignGroupHtml = ultramarines;
            // A shoulder takes armour instead of its sign one time in fifteen, so several figures are drawn.
            Assert.Contains(Enumerable.Range(0, 10).SelectMany(_ => Generate(settings)), s => s is ShoulderChapterSignMk);
            settings.LeftSignGroupHtml = string.Empty;
            // With no group chosen, a single figure is enough to show that no chapter sign
            // appears.
            Assert.DoesNotContain(Generate(settings), s => s is ShoulderChapterSignMk);
        }

        /// <summary>
        /// A selection takes the exact type it names unless that type is an abstract part type, which
        /// finds its concrete parts: the full hair's regular beard is never the full beard (its
        /// subclass), and the apothecary's reductor brings its cable, needle, saw and drill.
        /// </summary>
        [Fact]
        public void ASelectionIsExactUnlessItNamesAnAbstractPartType()
        {
            var bare = Fixed();
            bare.Helmet = false;
            // 100 bare-headed figures are drawn, and only those that got the full hair are kept.
            var fullHair = Enumerable.Range(0, 100).Select(_ => Generate(bare)).Where(m => m.Any(s => s is HairMkFull)).ToList();

            Assert.NotEmpty(fullHair);
            // The exact-type check accepts the regular beard itself, and the next line rules out
            // its subclass, the full beard.
            Assert.All(fullHair, m => Assert.Contains(m, s => s.GetType() == typeof(BeardMkRegular)));
            Assert.All(fullHair, m => Assert.DoesNotContain(m, s => s is BeardMkFull));
            var apothecary = Generate(Fixed(model: ModelEnum.Apothecary));
            Assert.Contains(apothecary, s => s is ReductorCableMk);
            Assert.Contains(apothecary, s => s is ReductorNeedleMk);
            Assert.Contains(apothecary, s => s is ReductorSawMk);
            Assert.Contains(apothecary, s => s is ReductorDrillMk);
        }

        /// <summary>
        /// A Mk VII figure takes the sub-parts of its collar (relief, back collar), belly (items) and
        /// helmet grid (a left and a right filter), the big knight shield its plank and relief, and
        /// the wild hair of a bare head its wild beard.
        /// </summary>
        [Fact]
        public void TheMkVIIPartsBringTheirSubParts()
        {
            // The big shield on the right brings the shield sub-parts checked below.
            var settings = Fixed(right: WeaponEnum2.BigShield);
            var model = Generate(settings);

            Assert.Contains(model, s => s is CollarFrontReliefMkVII);
            Assert.Contains(model, s => s is CollarBackMkVII);
            Assert.Contains(model, s => s is ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras.BellyItemMk);
            // The Mk VII helmet grid needs both filters, one flipped and one unflipped.
            Assert.Contains(model, s => s is HelmetFilterMkVII && s.Flip);
            Assert.Contains(model, s => s is HelmetFilterMkVII && !s.Flip);
            Assert.Contains(model, s => s is StormShieldPlankBig);
            Assert.Contains(model, s => s is StormShieldReliefBig);
            settings.Helmet = false;
            // Hair is random, so 40 bare-headed figures are drawn and each one with wild hair must
            // also have the wild beard.
            var wild = Enumerable.Range(0, 40).Select(_ => Generate(settings)).Where(m => m.Any(s => s is HairMkWild)).ToList();
            Assert.NotEmpty(wild);
            Assert.All(wild, m => Assert.Contains(m, s => s is BeardMkWild));
        }

        /// <summary>
        /// The Model tab lists the model set of the open package, each with its picture: the Space
        /// Marine pack is no chapter set, so it lists the general set.
        /// </summary>
        [Fact]
        public void TheModelTabListsThePackagesModelSetWithPictures()
        {
            // Single requires exactly one model type view on the Model tab.
            var view = Locator.GetService<ChapterGenerator.Engine.Client.Service.IVisualSettingsPrepareService>().GetModelSettings()
                .OfType<ChapterGenerator.SM.Pack.SpaceMarine.Client.VisualSettings.ModelTypeVisualSettingsView>().Single();
            Control control = null;
            view.AddToForm(c => control = c);
            // Walks the control tree depth first and yields every nested control, not only the
            // direct children.
            IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
            // In the order shown, top to bottom.
            var items = All(control).OfType<ListBoxItem>().OrderBy(i => i.Top).ToList();

            // Both the texts and the model values must match these five entries in this order.
            Assert.Equal(new[] { ("Brother", ModelEnum.Brother), ("Apothecary", ModelEnum.Apothecary), ("Librarian", ModelEnum.Librarian), ("Chaplain", ModelEnum.Chaplain), ("Techmarine", ModelEnum.Techmarine) },
                items.Select(i => (i.Text, (ModelEnum)i.Value)));
            // Each item must hold exactly one picture box with an image set.
            Assert.All(items, i => Assert.NotNull(i.Controls.OfType<PictureBox>().Single().Image));
        }

        /// <summary>
        /// Figures of a Random armour take any Mk cuirass and helmet: the tech cuirass brings its tech
        /// front collar and the tech helmet its tech grille.
        /// </summary>
        [Fact]
        public void TheTechCuirassAndHelmetBringTheirCollarAndGrille()
        {
            CopyData();
            Locator.GetService<StuffLoadService>().LoadStuffs();
            // 200 Techmarine figures with Random armour, each from fresh settings, so the tech
            // cuirass and helmet are drawn at least once.
            var figures = Enumerable.Range(0, 200).Select(_ =>
            {
                var settings = Fixed(model: ModelEnum.Techmarine);
                settings.PowerArmor = PowerArmorEnum.Random;
                // GetModel is called directly because the stuffs are already loaded; Generate
                // would reload them for every figure.
                return Locator.GetService<IGenerateService>().GetModel(settings).ToList();
            }).ToList();

            var tech = figures.Where(m => m.Any(s => s is CuirasTech)).ToList();
            // Fails if no figure got the tech cuirass, so the check below cannot pass on an empty
            // list.
            Assert.NotEmpty(tech);
            Assert.All(tech, m => Assert.Contains(m, s => s is CollarFrontTechVII));
            var helmets = figures.Where(m => m.Any(s => s is HelmetTech)).ToList();
            Assert.NotEmpty(helmets);
            Assert.All(helmets, m => Assert.Contains(m, s => s is GridTechMkVII));
        }

        /// <summary>
        /// The las cannon takes its hand and sub hand from the stuff list.
        /// </summary>
        [Fact]
        public void TheLasCannonTakesItsHands()
        {
            // The las cannon is in the left hand with nothing in the right, so its hands come from
            // the cannon alone.
            var model = Generate(Fixed(left: WeaponEnum2.LasCannon, right: WeaponEnum2.None));

            Assert.Contains(model, s => s is LasCannonHandMk);
            Assert.Contains(model, s => s is LasCannonSubHandMk);
        }

        /// <summary>
        /// The Mk VII shin brings its shin image, the medium cross shield its plank, relief and
        /// emblem, the Mk IV belly its item and the old hair of a bare head its old beard.
        /// </summary>
        [Fact]
        public void TheShinShieldBellyAndOldHairBringTheirSubParts()
        {
            var model = Generate(Fixed(right: WeaponEnum2.MediumShield));
            Assert.Contains(model, s => s is ShinImageSingleMkVII);
            Assert.Contains(model, s => s is StormShieldPlankMedCrossMkVII);
            Assert.Contains(model, s => s is StormShieldReliefMedCrossMkVII);
            Assert.Contains(model, s => s is StormShieldImageMedCrossMk);
            var mkIV = Fixed();
            // Only the armour changes from the defaults, to Mk IV, so the belly item must follow
            // it.
            mkIV.PowerArmor = PowerArmorEnum.MkIV;
            Assert.Contains(Generate(mkIV), s => s is BellyItemMkIV);

            var bare = Fixed();
            bare.Helmet = false;
            // 60 bare-headed figures; each one with old hair must also carry the old beard.
            var old = Enumerable.Range(0, 60).Select(_ => Generate(bare)).Where(m => m.Any(s => s is HairMkOld)).ToList();
            Assert.NotEmpty(old);
            Assert.All(old, m => Assert.Contains(m, s => s is BeardMkOld));
        }

        /// <summary>
        /// The Орел row's region (FillEagleCenter) is the Aquila clasp's: a Mk VII figure's clasp takes
        /// the eagle colour.
        /// </summary>
        [Fact]
        public void TheEagleRowColoursTheAquilaClasp()
        {
            var settings = Fixed();
            // The eagle row is given a Metal mode and a colour, so the clasp's colour can be
            // traced to it.
            settings.EagleMode = ColorModeEnum.Metal;
            settings.EagleColor = "#102030";
            var clasp = (StuffBase)Generate(settings).First(s => s is ClaspMkVII);
            var color = System.Drawing.Color.Empty;
            var mode = ColorModeEnum.None;

            // The point (100, 140) of the clasp falls in the eagle region, and the colour comes
            // back through the ref argument.
            Locator.GetService<GenerateImageService>().AdditionalStyle(clasp, settings, ref color, ref mode, 100, 140);

            Assert.Equal(System.Drawing.ColorTranslator.FromHtml("#102030"), color);
        }
    }
}
