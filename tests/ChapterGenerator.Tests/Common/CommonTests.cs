/*
 * Checks the common chapter, variant, user-settings and sign layers of a pack through small test
 * subclasses registered in the service locator. CommonTestResourcesService supplies the chapter
 * and variant XML, and CommonTestSignManager supplies the sign groups. The CommonTests constructor
 * registers these types and initializes a package under FullId. It then deletes that package's
 * saved user files, so each test starts with no stored settings. The tests resolve managers from
 * Locator or build services directly, save and reload settings, and drive the schemes sheet and
 * the signs view. The class is in the "Locator" collection, so xUnit does not run it in parallel
 * with other classes that share the locator.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using ChapterGenerator.Common.Client.View.ScreenMain.Variants;
using ChapterGenerator.Common.Client.View.Variant;
using ChapterGenerator.Common.Client.Model;
using ChapterGenerator.Common.Client.Service;
using ChapterGenerator.Common.Client.View.Sign;
using ChapterGenerator.Common.Client.VisualSettings;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Common.Constants;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Common.Model.Sign;
using ChapterGenerator.Common.Service;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.Tests.Engine;
using Xunit;

namespace ChapterGenerator.Tests.Common
{
    /// <summary>
    /// Concrete settings type that the generic common services are closed over; it adds nothing, so
    /// Epic and the other fields come from InfrantryGenerateSetting.
    /// </summary>
    public class CommonTestSettings : InfrantryGenerateSetting
    {
    }

    /// <summary>
    /// A pack's resources: one chapter, its default and reset variants, and a variant of another
    /// edition.
    /// </summary>
    public class CommonTestResourcesService : ResoucesService
    {
        /// <summary>
        /// One chapter with Uid c1; every variant below names it in ChapterElementaryUid, and the
        /// first test expects a loaded variant's Chapter to be this same chapter object.
        /// </summary>
        public override string ChapterResource =>
            "<ArrayOfChapterCommon><ChapterCommon><Uid>c1</Uid><DisplayName>First</DisplayName></ChapterCommon></ArrayOfChapterCommon>";

        /// <summary>
        /// The element names follow the XmlSerializer naming for a list of the generic variant type
        /// closed over CommonTestSettings. Default and Reset use the package's well-known Uids,
        /// while OtherEdition has PackString "other". The first test expects only Default and Reset
        /// to be listed, so a variant of the other pack is left out.
        /// </summary>
        public override string ChapterVariantResource =>
            "<ArrayOfChapterVariantCommonOfCommonTestSettings>" +
            Variant("Default", PackageConstCommon.DefaultChapterVariantUid.ToString(), "", 30) +
            Variant("Reset", PackageConstCommon.EmptyChapterVariantUid.ToString(), "regular", 0) +
            Variant("OtherEdition", "d3", "other", 50) +
            "</ArrayOfChapterVariantCommonOfCommonTestSettings>";

        /// <summary>
        /// No ResourceManager is given, so the chapter and variant data come only from the two XML
        /// strings above.
        /// </summary>
        public override ResourceManager ModuleBaseResourceManager => null;

        /// <summary>
        /// Builds one variant element for chapter c1; for example, Variant("Reset", uid, "regular",
        /// 0) yields Settings.Epic 0, the value the tests read back for the empty variant.
        /// </summary>
        private static string Variant(string name, string uid, string pack, int epic)
        {
            return $"<ChapterVariantCommonOfCommonTestSettings><DisplayName>{name}</DisplayName><Uid>{uid}</Uid>" +
                   $"<ChapterElementaryUid>c1</ChapterElementaryUid><PackString>{pack}</PackString>" +
                   $"<Settings><Epic>{epic}</Epic></Settings></ChapterVariantCommonOfCommonTestSettings>";
        }
    }

    /// <summary>
    /// Closes the generic common manager over CommonTestSettings; the engine service goes straight
    /// to the base, and nothing is added.
    /// </summary>
    public class CommonTestChapterManager : ChapterManagerCommon<CommonTestSettings>
    {
        public CommonTestChapterManager(IEngineService engineService) : base(engineService)
        {
        }
    }

    /// <summary>
    /// Same closure for the user settings service; tests also create it directly, and every
    /// instance works on the same files under FullId.
    /// </summary>
    public class CommonTestUserSettingsService : UserSettingsServiceCommon<CommonTestSettings>
    {
        public CommonTestUserSettingsService(IEngineService engineService) : base(engineService)
        {
        }
    }

    /// <summary>
    /// Returns a fresh settings object and ignores SetSettings; the last-settings test reads its
    /// inherited LoadUserSettings and expects the value saved by CommonTestUserSettingsService.
    /// </summary>
    public class CommonTestGetSettingsService : GetSettingsServiceCommon<CommonTestSettings>
    {
        public override void SetSettings(CommonTestSettings settings)
        {
        }

        public override CommonTestSettings GetSettings() => new CommonTestSettings();
    }

    public class CommonTestSignManager : InfrantrySignManagerElementary
    {
        public CommonTestSignManager(IEngineService engineService) : base(engineService)
        {
        }

        /// <summary>
        /// The first list is out of order and holds a group of another pack, the second entry is
        /// null, and the third holds a custom group. The sign test expects "Custom, Alpha, Beta",
        /// so GetSignGroups must skip the null list and the "other" group, put custom groups first,
        /// and order the rest by DisplayName.
        /// </summary>
        protected override List<List<SignGroup>> GetSignGroupsResource()
        {
            return new List<List<SignGroup>>
            {
                new List<SignGroup>
                {
                    new SignGroup { Uid = "b", DisplayName = "Beta" },
                    new SignGroup { Uid = "a", DisplayName = "Alpha" },
                    new SignGroup { Uid = "x", DisplayName = "OtherEdition", PackString = "other" },
                },
                null,
                new List<SignGroup> { new SignGroup { Uid = "c", DisplayName = "Custom", IsCustom = true } },
            };
        }
    }

    /// <summary>
    /// Settings type bound to CommonTestSignManager; the test sets LeftSignGroupHtml to the Uid "a"
    /// and expects LeftSignGroup to resolve to that manager's Alpha group.
    /// </summary>
    public class CommonTestSignSettings : InfrantryGenerateSetting<CommonTestSignManager>
    {
    }

    public class CommonTestSignControlService : SignControlServiceCommon
    {
        /// <summary>
        /// A blank 60 by 60 shoulder image with no padding, the same size as the container image
        /// used in the drop test.
        /// </summary>
        protected override Bitmap ShoulderImage => new Bitmap(60, 60);

        protected override Point SignPadding => Point.Empty;
    }

    /// <summary>
    /// Holds one settings object, as the client's settings service does for the views.
    /// </summary>
    public class CommonTestVisualSettingsService : IVisualSettingsService
    {
        /// <summary>
        /// Public so a test can read what a view wrote. Every UpdateSettings overload runs its
        /// action directly on this one object, and the list overload passes an empty view list, so
        /// no other view is touched.
        /// </summary>
        public readonly CommonTestSignSettings Settings = new CommonTestSignSettings();
        public IGenerateSettings GetSettings() => Settings;
        public void SetSettings(IGenerateSettings settings) { }
        public void RegisterView(IVisualSettings view) { }
        public void UpdateSettings(Action<IGenerateSettings> action) => action(Settings);
        public void UpdateSettings(Action<IGenerateSettings, object> action, object value) => action(Settings, value);
        public void UpdateSettings(Action<IGenerateSettings, List<IVisualSettings>> action) => action(Settings, new List<IVisualSettings>());
        public void UpdateViews() { }
    }

    [Collection("Locator")]
    public class CommonTests
    {
        /// <summary>
        /// Names the package and prefixes the user files deleted below, for example
        /// Temp/Common.Test.User.xml.
        /// </summary>
        private const string FullId = "Common.Test";

        public CommonTests()
        {
            // Registration must come first, because InitializePackage is called on a
            // PackageService resolved from Locator.
            TestRegistrations.RegisterServicesWith(typeof(CommonTestResourcesService), typeof(CommonTestChapterManager), typeof(CommonTestUserSettingsService),
                typeof(CommonTestSignManager), typeof(CommonTestSignControlService));
            Locator.GetService<PackageService>().InitializePackage(new PackageAssemblyAttribute { Module = "CommonTest", FullId = FullId });
            // Removes both the last-settings file and the user-variants file, so values saved by
            // one test cannot reach the next.
            foreach (var name in new[] { ".User.xml", ".UserVariants.xml" })
            {
                File.Delete(Path.Combine(Directory.GetCurrentDirectory(), "Temp", FullId + name));
            }
        }

        [Fact]
        public void ChaptersAndVariantsLoadFromTheResourceXml()
        {
            var manager = Locator.GetService<IChapterManager>();

            // Single throws unless exactly one chapter was loaded from the resource XML.
            var chapter = manager.GetChapters().Single();
            var variant = manager.GetChapterVariant(manager.DefaultChapterVariantUid);

            Assert.Equal("First", chapter.DisplayName);
            Assert.Equal(30, variant.Settings.Epic);
            Assert.Same(chapter, variant.Chapter);
            Assert.Equal(0, manager.GetChapterVariant(manager.EmptyChapterVariantUid).Settings.Epic);
            // Only the two variants of this pack are listed, in resource order; OtherEdition is
            // filtered out.
            Assert.Equal(new[] { "Default", "Reset" }, manager.GetChaptersVariants().Select(v => v.DisplayName));
        }

        [Fact]
        public void UserVariantsSurviveARestart()
        {
            var engineService = Locator.GetService<IEngineService>();

            // Saves slot 0 as null and slot 1 with Epic 42, then reloads through a fresh instance
            // so the values can only come from the saved file.
            new CommonTestUserSettingsService(engineService).SaveUserSettingsList(new IGenerateSettings[] { null, new CommonTestSettings { Epic = 42 } });
            var loaded = new CommonTestUserSettingsService(engineService).LoadUserSettingsList();

            // The reloaded list always has ten slots; the unsaved ones and the saved null stay
            // null.
            Assert.Equal(10, loaded.Length);
            Assert.Null(loaded[0]);
            Assert.Equal(42, loaded[1].Epic);
        }

        [Fact]
        public void LastSettingsFallBackToTheDefaultVariantAndAreOneFileForBothServices()
        {
            var userSettingsService = new CommonTestUserSettingsService(Locator.GetService<IEngineService>());

            // The constructor removed the saved file, so the load falls back to the Default
            // variant with Epic 30.
            Assert.Equal(30, userSettingsService.LoadLastUserOrDefaultSettings().Epic);

            userSettingsService.SaveLastUserOrDefaultSettings(new CommonTestSettings { Epic = 7 });

            Assert.Equal(7, userSettingsService.LoadLastUserOrDefaultSettings().Epic);
            // A second service reading the same saved value shows that both services share one
            // file.
            Assert.Equal(7, new CommonTestGetSettingsService().LoadUserSettings().Settings.Epic);
        }

        [Fact]
        public void SignGroupsOfTheEditionAreListedAndADroppedSignIsSelected()
        {
            var groups = Locator.GetService<CommonTestSignManager>().GetSignGroups();
            var settings = new CommonTestSignSettings();

            // A sign dropped on the left region stores its group's Uid, as the signs view does.
            settings.LeftSignGroupHtml = "a";

            // Custom comes first, the null list and the "other" group are absent, and the rest are
            // sorted by name.
            Assert.Equal(new[] { "Custom", "Alpha", "Beta" }, groups.Select(g => g.DisplayName));
            Assert.Equal("Alpha", settings.LeftSignGroup.DisplayName);
            Assert.Null(settings.RightSignGroup);
        }

        [Fact]
        public void SchemesTabShowsResetChapterVariantsAndUserSlotsThatAreKept()
        {
            var sheet = new VariantsScreenMainSheet();
            // Prepare builds the tab's controls; the second sheet is built only after a slot is
            // saved, so it reads that slot from the file.
            sheet.Prepare();

            var userVariants = All(sheet).OfType<UserVariant>().ToList();
            // Setting a user slot stores it; slot 2 is the one the reopened sheet is checked on.
            userVariants[2].SetSettings(new CommonTestSettings { Epic = 5 });
            var reopened = new VariantsScreenMainSheet();
            reopened.Prepare();

            // The single variant that is neither a user nor a system variant is the reset chapter
            // variant, so its Epic is 0.
            Assert.Equal(0, All(sheet).OfType<Variant>().Single(v => !(v is UserVariant) && !(v is SystemVariant)).GetSettings().Epic);
            Assert.Equal(new[] { "Default", "Reset" }, All(sheet).OfType<SystemVariant>().Select(v => v.FlatText));
            Assert.Equal(10, userVariants.Count);
            Assert.Equal(5, All(reopened).OfType<UserVariant>().ElementAt(2).GetSettings().Epic);
        }

        [Fact]
        public void SignDroppedOnTheLeftRegionIsTheLeftSignGroupOfTheSettings()
        {
            var service = new CommonTestVisualSettingsService();
            Control control = null;
            // AddToForm hands the created control to the callback; the cast requires it to be an
            // InfrantrySignList.
            new InfrantrySignVisualSettingsView(service).AddToForm(c => control = c);
            var list = (InfrantrySignList)control;
            var left = All(list).OfType<SignImageControl>().Single(s => s.Name == "sLeft");
            // The drop is expected to take its sign from this container, whose Key "a" matches the
            // Alpha group's Uid.
            Locator.GetService<ISignControlServiceCommon>().SetContainer(new FlatSignContainer { Key = "a", Text = "Alpha", Image = new Bitmap(60, 60) });

            // Calls the drop handler directly with the sLeft image control as both sender and
            // target; the data object carries "a" as well.
            list.ControlDragDrop(left, new DragEventArgs(new DataObject("a"), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy), left);

            Assert.Equal("Alpha", service.Settings.LeftSignGroup.DisplayName);
            Assert.Null(service.Settings.RightSignGroup);
        }

        private static IEnumerable<Control> All(Control control)
        {
            // Flattens depth first, giving each child followed by its descendants; the root itself
            // is not included.
            return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }
    }
}
