/*
 * Runs the Scout pack end to end through the shared static Locator. The constructor registers the
 * services, finds the pack by its full id and initializes it, so every test starts from a freshly
 * opened Scout pack. LoadStuffs copies the pack's data files once per run into a Resources folder
 * under the working directory, then loads the stuffs on every call. Generate builds a figure from
 * the settings that Fixed makes. The tests cover loading, level order, image size, paint schemes
 * and fragments, the weapon view, heavy weapons, missing sub-parts, normalization, model filtering
 * and the weapon constants.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Client.Model.VisualPaint;
using ChapterGenerator.SM.Pack.Scout.Constants;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Cuiras;
using ChapterGenerator.SM.Pack.Scout.Models.Head;
using ChapterGenerator.SM.Pack.Scout.Models.Weapon;
using ChapterGenerator.SM.Pack.Scout.ModelsImpl.Head;
using ChapterGenerator.SM.Pack.Scout.Service;
using ChapterGenerator.SM.Pack.Scout.Settings;
using Xunit;

namespace ChapterGenerator.Tests.Scout
{
    /// <summary>
    /// Tests in the same xUnit collection never run in parallel, so the Scout, Space Marine and
    /// Terminator tests take turns with the one static Locator they all reconfigure.
    /// </summary>
    [Collection("Locator")]
    public class ScoutTests
    {
        /// <summary>
        /// This is static because xUnit makes a new instance of the class for every test; an
        /// instance field would let the copy run again for each test.
        /// </summary>
        private static bool dataCopied;

        /// <summary>
        /// This is set in the constructor; First throws if no registered package has the full id
        /// SM.Scout.
        /// </summary>
        private readonly PackageAssemblyAttribute pack;

        /// <summary>
        /// This runs before every test, so a test never sees the pack or services left by a test of
        /// another pack in the shared collection.
        /// </summary>
        public ScoutTests()
        {
            Locator.RegisterServices();
            pack = Locator.GetPackages().First(p => p.FullId == "SM.Scout");
            Locator.RegisterPackServices(pack);
            Locator.GetService<IPackageService>().InitializePackage(pack);
        }

        /// <summary>
        /// The pack's build writes its run-time data to bin/Resources; the runner's folder is bin/tests.
        /// </summary>
        private static void LoadStuffs()
        {
            // Only the first call copies; later calls go straight to loading.
            if (!dataCopied)
            {
                // The data folder is a sibling of the test assembly's folder, e.g.
                // bin/tests/../Resources.
                var data = Path.Combine(Path.GetDirectoryName(typeof(ScoutTests).Assembly.Location), "..", "Resources");
                // The target path is relative, so it resolves against the current working
                // directory; CreateDirectory does nothing if the folder already exists.
                Directory.CreateDirectory("Resources");
                // Only the Scout.*.resources files are copied, so the other packs' data is left
                // alone.
                foreach (var file in Directory.GetFiles(data, "Scout.*.resources"))
                {
                    // Overwrite is true, so a copy left from an earlier run is replaced rather
                    // than throwing.
                    File.Copy(file, Path.Combine("Resources", Path.GetFileName(file)), true);
                }
                // The flag is set only after every file is copied; if a copy throws, the next call
                // tries the whole copy again.
                dataCopied = true;
            }

            // Loading runs on every call because the constructor has just reinitialized the pack
            // for this test.
            Locator.GetService<StuffLoadService>().LoadStuffs();
        }

        /// <summary>
        /// The result is turned into a list, so the assertions can walk the generated figure more
        /// than once without generating again.
        /// </summary>
        private static List<IStuff> Generate(GenerateSettingsScout settings)
        {
            LoadStuffs();
            return Locator.GetService<IGenerateService>().GetModel(settings).ToList();
        }

        /// <summary>
        /// Mask is off and Epic and Rare are both 50; only the two weapon-name properties are set,
        /// so the tests pass weapons by those names.
        /// </summary>
        private static GenerateSettingsScout Fixed(WeaponEnum2 left = WeaponEnum2.ChainSword, WeaponEnum2 right = WeaponEnum2.BolterPistolPhobos)
        {
            return new GenerateSettingsScout { ModelType = ModelEnum.Brother, ModelWeaponLeft2 = left, ModelWeaponRigth2 = right, Mask = false, Epic = 50, Rare = 50 };
        }

        [Fact]
        public void OpeningLoadsAStuffOfEveryConcreteClass()
        {
            LoadStuffs();

            var loaded = Locator.GetService<StuffBaseManager>().GetAllStuffs().Select(s => s.GetType()).ToList();
            // Abstract stuff bases are left out because only concrete classes can appear as loaded
            // instances.
            var classes = typeof(StuffBase).Assembly.GetTypes().Where(t => typeof(StuffBase).IsAssignableFrom(t) && !t.IsAbstract);
            Assert.All(classes, t => Assert.Contains(t, loaded));
            Assert.Equal("Scout", Locator.GetService<IPackageService>().PackageName);
        }

        [Fact]
        public void GenerateGivesTheFigureInLevelOrder()
        {
            var model = Generate(Fixed());

            Assert.DoesNotContain(null, model);
            // The levels are compared with their own sorted copy, which passes only if the figure
            // comes out in ascending level order; equal levels may be in any order.
            Assert.Equal(model.Select(s => s.Level).OrderBy(l => l), model.Select(s => s.Level));
            Assert.Contains(model, s => s is CuirasMk);
            Assert.Contains(model, s => s is HelmetHead);
            // A weapon is drawn by the parts it generates.
            Assert.Contains(model, s => s.GetType().Name.StartsWith("ChainSword"));
        }

        [Fact]
        public void GenerateDrawsAFigureOfThePackSize()
        {
            var settings = Fixed();
            // The image is drawn with the same settings the figure was generated from.
            var image = Locator.GetService<IGenerateImageService>().GenerateImage(Generate(settings), settings);

            Assert.Equal(new System.Drawing.Size(ImageConst.Width, ImageConst.Height), image.Size);
        }

        [Fact]
        public void PaintTabListsThePackSchemes()
        {
            // The paint tab's schemes are found as Locator extensions; the four Scout scheme types
            // must all be registered.
            var schemes = Locator.GetExtensions<ChapterGenerator.Engine.Client.Model.VisualPaint.IScheme>().ToList();
            Assert.Contains(schemes, s => s is SchemeFull);
            Assert.Contains(schemes, s => s is SchemePart);
            Assert.Contains(schemes, s => s is SchemeQuarter);
            Assert.Contains(schemes, s => s is SchemeFragment);
        }

        [Fact]
        public void PaintTabPaintsEveryFragmentOfThePack()
        {
            LoadStuffs();
            // The stuffs are loaded and the visual settings are set before Prepare, so the paint
            // service prepares against a loaded pack and a fixed figure.
            Locator.GetService<ChapterGenerator.Engine.Client.Service.IVisualSettingsService>().SetSettings(Fixed());
            var paint = Locator.GetService<ChapterGenerator.Engine.Client.Service.Paint.IVisualPaintService>();
            paint.Prepare();

            // One fragment is asked for each name in FragmentConst, so a name the paint service
            // cannot resolve shows up as a null in the list.
            var fragments = System.Enum.GetNames(typeof(ChapterGenerator.SM.Pack.Scout.Client.Constants.FragmentConst)).Select(n => paint.GetFragment(n)).ToList();
            Assert.DoesNotContain(null, fragments);
            // There is no assertion here: the test passes if drawing every fragment onto a blank
            // image of the pack size throws nothing.
            paint.UpdateMainImage(new System.Drawing.Bitmap(ImageConst.Width, ImageConst.Height), fragments);
        }

        [Fact]
        public void TheModelTabWeaponViewChangesTheStuffsOfTheNextFigure()
        {
            var visualSettings = Locator.GetService<ChapterGenerator.Engine.Client.Service.IVisualSettingsService>();
            visualSettings.SetSettings(Fixed());
            // This is the baseline: before the view changes anything, the settings held by the
            // visual settings service give a chain sword.
            Assert.Contains(Generate((GenerateSettingsScout)visualSettings.GetSettings()), s => s.GetType().Name.StartsWith("ChainSword"));

            // The view writes the weapons under their new names; the generator reads the old ones.
            Locator.CreateObject<ChapterGenerator.SM.Pack.Scout.Client.VisualSettings.ModelWeaponVisualSettingsView>()
                .SetValue(new Tuple<int, int>((int)WeaponEnum.CombatKnife, (int)WeaponEnum.BolterPhobos));

            // The settings are read again after the view wrote its value, so the figure reflects
            // what the view changed.
            var model = Generate((GenerateSettingsScout)visualSettings.GetSettings());
            Assert.Contains(model, s => s.GetType().Name.StartsWith("CombatKnife"));
            Assert.Contains(model, s => s.GetType().Name.StartsWith("Bolter"));
            // The new left weapon replaces the chain sword entirely rather than adding to it.
            Assert.DoesNotContain(model, s => s.GetType().Name.StartsWith("ChainSword"));
        }

        [Fact]
        public void HeavyWeaponLeavesTheRightHandEmpty()
        {
            // The left hand holds a heavy bolter and the right hand still asks for a bolt pistol.
            var model = Generate(Fixed(WeaponEnum2.HeavyBolter, WeaponEnum2.BolterPistolPhobos));

            Assert.Contains(model, s => s.GetType().Name.StartsWith("HeavyBolter"));
            // The pistol asked for on the right is dropped because the heavy weapon takes that
            // hand as well.
            Assert.DoesNotContain(model, s => s.GetType().Name.StartsWith("BoltPistol"));
        }

        /// <summary>
        /// A list without a heavy bolter receiver or a beard still gives the barrels and the bare hair.
        /// </summary>
        [Fact]
        public void TheHeavyBolterAndTheHairGoWithoutAReceiverOrABeard()
        {
            LoadStuffs();
            var settings = Fixed(WeaponEnum2.HeavyBolter, WeaponEnum2.None);
            var manager = Locator.GetService<StuffBaseManager>();
            // Every heavy bolter receiver and every beard is removed from the list, so these parts
            // must generate from a list that has none of them.
            var stuffs = manager.GetAllStuffs().Where(s => !(s is HeavyBolterReceiverBase) && !(s is BeardBase)).ToList();

            // The heavy bolter must still bring its barrels when no receiver can be found.
            Assert.Contains(manager.SelectStuff<HeavyBolterBase>(stuffs, settings, false).Generate(stuffs, settings), s => s is HeavyBolterBarrelBase);
            Assert.DoesNotContain(null, manager.SelectStuff<HairMkFull>(stuffs, settings).Generate(stuffs, settings));
            Assert.DoesNotContain(null, manager.SelectStuff<HairMkOld>(stuffs, settings).Generate(stuffs, settings));
        }

        [Fact]
        public void NormalizeGivesTheDecorateSettings()
        {
            var settings = Fixed();

            // Normalize changes the settings object it is given, which is why the same object is
            // inspected afterwards.
            Locator.GetService<SettingsTransformationService>().Normalize(settings);

            Assert.NotNull(settings.GetDecorateSettings<ChapterGenerator.Engine.Settings.MapTextureDecorateSettings>());
        }

        [Fact]
        public void StuffManagerFiltersByModel()
        {
            var settings = Fixed();
            // The only candidate is a helmet restricted to the brother model.
            var brotherOnly = new List<StuffBase> { new HelmetHeadVII { Model = new List<ModelEnum> { ModelEnum.Brother } } };
            var manager = Locator.GetService<StuffBaseManager>();

            Assert.NotNull(manager.SelectStuff<HelmetHeadVII>(brotherOnly, settings));
            settings.ModelType = ModelEnum.Any;
            // Once the settings ask for Any, the helmet limited to brothers is no longer chosen
            // and SelectStuff gives null.
            Assert.Null(manager.SelectStuff<HelmetHeadVII>(brotherOnly, settings));
            // A helmet with no Model list is still chosen when the settings ask for Any.
            Assert.NotNull(manager.SelectStuff<HelmetHeadVII>(new List<StuffBase> { new HelmetHeadVII() }, settings));
        }

        [Fact]
        public void WeaponSetAndTwoHandedWeapons()
        {
            // The first entry of the brother's weapon set is None, so an empty hand is the first
            // choice.
            Assert.Equal(WeaponEnum.None, WeaponSetConst.WeaponSet[ModelEnum.Brother].First().Value);
            Assert.True(WeaponSetConst.IsTwoHand(WeaponEnum.HeavyBolter));
            Assert.False(WeaponSetConst.IsTwoHand(WeaponEnum.BolterPhobos));
            // IsSniper follows the right weapon set through the older ModelWeaponRigth property.
            Assert.True(new GenerateSettingsScout { ModelWeaponRigth = WeaponEnum.SniperRifle }.IsSniper);
        }
    }
}
