/*
 * Runs the AM.ImperialGuard pack through the Locator as the program would. The constructor
 * registers the core services, finds the pack among the package attributes, registers the pack's
 * services and sets the pack up. Only after that does it load the stuffs, because LoadStuffs reads
 * the files of the package that is active. Fixed builds trooper settings with the chosen weapons,
 * and Generate turns settings into a model through IGenerateService. The tests cover loading, slot
 * order and image size, the model and paint tabs, normalization, selection by model, the weapon
 * sets and the two-handed and no-parts weapon rules.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using ChapterGenerator.AM.Pack.ImperialGuard.Client.Service;
using ChapterGenerator.AM.Pack.ImperialGuard.Client.VisualSettings;
using ChapterGenerator.AM.Pack.ImperialGuard.Constants;
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
using ChapterGenerator.AM.Pack.ImperialGuard.Manager;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;
using ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Arms;
using ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Body;
using ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Head;
using ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Legs;
using ChapterGenerator.AM.Pack.ImperialGuard.ModelsImpl.Weapon;
using ChapterGenerator.AM.Pack.ImperialGuard.Service;
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.Service.Paint;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using Xunit;

namespace ChapterGenerator.Tests.ImperialGuard
{
    [Collection("Locator")]
    public class ImperialGuardTests
    {
        private readonly PackageAssemblyAttribute pack;

        public ImperialGuardTests()
        {
            Locator.RegisterServices();
            // First throws if no package has FullId "AM.ImperialGuard", so a missing pack fails
            // every test at construction.
            pack = Locator.GetPackages().First(p => p.FullId == "AM.ImperialGuard");
            // The pack's services are registered before InitializePackage, so setting up the pack
            // already resolves the pack's registrations.
            Locator.RegisterPackServices(pack);
            Locator.GetService<IPackageService>().InitializePackage(pack);
            // The runner starts in bin/tests/, where the build copies the packs' bin/Resources/.
            Locator.GetService<StuffLoadService>().LoadStuffs();
        }

        private static GenerateSettingsGuard Fixed(WeaponEnum left = WeaponEnum.LasgunMk36, WeaponEnum right = WeaponEnum.None)
        {
            // By default a lasgun goes in the left hand and nothing in the right, with Epic 20 and
            // Rare 10.
            return new GenerateSettingsGuard { ModelType = ModelEnum.Trooper, ModelWeaponLeft = left, ModelWeaponRigth = right, Epic = 20, Rare = 10 };
        }

        private static List<IStuff> Generate(GenerateSettingsGuard settings)
        {
            return Locator.GetService<IGenerateService>().GetModel(settings).ToList();
        }

        [Fact]
        public void OpeningLoadsAStuffOfEveryClassAndTheDefaultVariant()
        {
            var stuffs = Locator.GetService<IStuffManager>().GetAllStuffs().ToList();

            Assert.IsType<StuffManager>(Locator.GetService<IStuffManager>());
            // Each listed class needs at least one loaded stuff; the check uses the exact runtime
            // type.
            foreach (var type in new[] { typeof(HeadCadiaMk), typeof(JacketCadiaMk), typeof(LegCadiaMk), typeof(LasgunMk36), typeof(ArmCadiaMk), typeof(HandMkEmpty) })
            {
                Assert.Contains(stuffs, s => s.GetType() == type);
            }

            var chapters = Locator.GetService<IChapterManager>();
            // The default variant's settings must be the pack's GenerateSettingsGuard, for a
            // trooper with the "AM_Tactical_Squad" left sign group.
            var settings = (GenerateSettingsGuard)chapters.GetChapterVariant(chapters.DefaultChapterVariantUid).Settings;
            Assert.Equal(ModelEnum.Trooper, settings.ModelType);
            Assert.Equal("AM_Tactical_Squad", settings.LeftSignGroupHtml);
            Assert.Equal("Cadian Shock Troops", chapters.GetChapterVariant(chapters.EmptyChapterVariantUid).Chapter.DisplayName);
        }

        [Fact]
        public void GenerateDrawsAFigureOfEverySlotInLevelOrder()
        {
            var model = Generate(Fixed());

            Assert.DoesNotContain(null, model);
            // Comparing the levels with a sorted copy requires the model to come back in
            // non-decreasing Level order.
            Assert.Equal(model.Select(s => s.Level).OrderBy(l => l), model.Select(s => s.Level));
            // GetType() == slot counts only exact classes here, so a subclass does not fill a
            // slot.
            foreach (var slot in new[] { typeof(HeadCadiaMk), typeof(EyeBlack), typeof(NeckMk), typeof(JacketCadiaMk), typeof(CuirasCadiaMk),
                                         typeof(BeltCadiaMk), typeof(ClaspCadiaMk), typeof(LegCadiaMk), typeof(LasgunReceiverMk36), typeof(ArmCadiaMk) })
            {
                Assert.True(model.Any(s => s.GetType() == slot), slot.Name);
            }
            Assert.Equal(2, model.Count(s => s is FootCadiaMk));

            var image = Locator.GetService<IGenerateImageService>().GenerateImage(model, Fixed());
            // The drawn image must have this fixed size for a trooper.
            Assert.Equal(new Size(119, 201), image.Size);
        }

        [Fact]
        public void ModelTabShowsTheClientViewsAndAWeaponChangeChangesTheStuffs()
        {
            var prepare = Locator.GetService<IVisualSettingsPrepareService>();
            Assert.IsType<VisualSettingsPrepareService>(prepare);
            Assert.Contains(prepare.GetModelSettings(), v => v is ModelTypeVisualSettingsView);
            var weapons = prepare.GetStorageSettings().OfType<ModelWeaponVisualSettingsView>().Single();

            // The service starts from the user's last or the default variant's settings (views off a form are not refreshed).
            var visual = Locator.GetService<IVisualSettingsService>();
            // The weapon view takes a pair of (left, right) WeaponEnum values as ints. Changing it
            // must reach the settings that the visual settings service hands out.
            weapons.SetValue(new System.Tuple<int, int>((int)WeaponEnum.PowerSword, (int)WeaponEnum.LaspistolMkII));
            var model = Generate((GenerateSettingsGuard)visual.GetSettings());

            Assert.Contains(model, s => s is PowerSwordBladeCadiaMk);
            // The laspistol in the right hand must come out flipped, and the default lasgun must
            // be gone.
            Assert.Contains(model, s => s is LaspistolReceiverMkII && s.Flip);
            Assert.DoesNotContain(model, s => s is LasgunReceiverMk36);
        }

        [Fact]
        public void PaintTabListsThePacksRows()
        {
            var paint = Locator.GetService<IPaintPrepareService>();

            Assert.IsType<ListPaintPrepareService>(paint);
            // The pack's paint tab must offer exactly seven colour rows.
            Assert.Equal(7, paint.GetPaintSettings().OfType<ColorVisualSettingsView>().Count());
        }

        /// <summary>
        /// Epic is fitted to the model: a trooper's 80 drops to 49 while 30 is kept, an officer's
        /// 20 rises to 50, and a Kasrkin's 80 is kept. Rare 70 is always reset to
        /// StuffConst.DefaultRare.
        /// </summary>
        [Theory]
        [InlineData(ModelEnum.Trooper, 80, 49)]
        [InlineData(ModelEnum.Trooper, 30, 30)]
        [InlineData(ModelEnum.Officer, 20, 50)]
        [InlineData(ModelEnum.Kasrkin, 80, 80)]
        public void NormalizeSplitsEpicByModelAndFixesRare(ModelEnum model, int epic, int expected)
        {
            var settings = new GenerateSettingsGuard { ModelType = model, Epic = epic, Rare = 70 };

            Locator.GetService<SettingsTransformationService>().Normalize(settings);

            Assert.Equal(expected, settings.Epic);
            Assert.Equal(StuffConst.DefaultRare, settings.Rare);
        }

        [Fact]
        public void StuffManagerKeepsStuffsOfAnyOrTheChosenModel()
        {
            // The four helmets are limited to Kasrkin, marked Any, limited to Trooper, and given
            // no model list.
            var stuffs = new List<StuffBase>
            {
                new HelmetCadiaMk { Model = new List<ModelEnum> { ModelEnum.Kasrkin } },
                new HelmetCadiaMk { Model = new List<ModelEnum> { ModelEnum.Any } },
                new HelmetCadiaMk { Model = new List<ModelEnum> { ModelEnum.Trooper } },
                new HelmetCadiaMk(),
            };

            var manager = Locator.GetService<StuffManager>();

            // For trooper settings, SelectStuffs must leave exactly one of the four helmets.
            Assert.Single(manager.SelectStuffs<HelmetCadiaMk>(stuffs, Fixed()));
            // The single pick is repeated 50 times, so a selection that varies between calls has
            // many chances to return the Kasrkin-only helmet.
            Assert.All(Enumerable.Range(0, 50).Select(_ => manager.SelectStuff<HelmetCadiaMk>(stuffs, Fixed())),
                s => Assert.False(s.Model != null && s.Model.Contains(ModelEnum.Kasrkin)));
        }

        [Fact]
        public void StuffBaseManagerSelectsFromTheShippedStuffList()
        {
            // The shipped stuff list gives no part a model list.
            var stuffs = Locator.GetService<IStuffManager>().GetAllStuffs().OfType<StuffBase>().ToList();

            // The elementary base manager must still find a JacketCadiaMk in the shipped list,
            // whose parts carry no model list.
            Assert.IsType<JacketCadiaMk>(Locator.GetService<IStuffBaseManagerElementary<StuffBase>>().SelectStuff<JacketCadiaMk>(stuffs, Fixed()));
        }

        [Fact]
        public void WeaponSetsOfferNoneFirstAndKnowTwoHandedWeapons()
        {
            // The first choice in the trooper weapon set must be None.
            Assert.Equal(WeaponEnum.None, WeaponSetConst.WeaponSet[ModelEnum.Trooper][0].Value);
            Assert.Contains(WeaponSetConst.WeaponSet[ModelEnum.Kasrkin], w => w.Value == WeaponEnum.Hellgun);
            Assert.True(WeaponEnum.LasgunMk36.IsTwoHand());
            Assert.False(WeaponEnum.LaspistolMkII.IsTwoHand());
            // One two-handed weapon in the right hand is enough for HasTwoHandWeapon.
            Assert.True(Fixed(WeaponEnum.None, WeaponEnum.PlasmaGun).HasTwoHandWeapon());
        }

        [Fact]
        public void ATwoHandedLeftWeaponLeavesTheRightHandEmpty()
        {
            // The lasgun in the left hand is two-handed, so the laspistol asked for in the right
            // hand must be dropped.
            var model = Generate(Fixed(WeaponEnum.LasgunMk36, WeaponEnum.LaspistolMkII));

            Assert.Contains(model, s => s is LasgunReceiverMk36);
            Assert.DoesNotContain(model, s => s is LaspistolReceiverMkII);
        }

        [Fact]
        public void AWeaponWithoutPartsGivesAnEmptySlot()
        {
            var model = Generate(Fixed(WeaponEnum.Hellgun, WeaponEnum.None));

            // A hellgun has no parts, so no class from a ModelsImpl.Weapon namespace may appear,
            // and both hands get a HandMkEmpty.
            Assert.DoesNotContain(model, s => s.GetType().Namespace.EndsWith(".ModelsImpl.Weapon"));
            Assert.Equal(2, model.Count(s => s is HandMkEmpty));
        }
    }
}
