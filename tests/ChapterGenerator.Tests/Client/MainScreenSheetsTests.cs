/*
 * Opens a real pack through the Locator and checks the main screen's rows and sheets against the
 * pack's own services, and against its shipped data where a test asks for it. Open always
 * registers the services and initialises the pack, but copies and loads resource files only when
 * it is given a data prefix. Variant looks a chapter variant up by its display name. The tests
 * cover a paint row cleared by the empty chapter, the Velmerix mark lists, sign groups through the
 * Signs sheet and the Primaris seal row.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ChapterGenerator.Common.Client.View.ScreenMain.Signs;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Helper;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.Service.Paint;
using ChapterGenerator.Engine.Client.View.ColorSelector;
using ChapterGenerator.Engine.Client.VisualSettings;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model.Colors;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Base.Client.VisualSettings;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;
using ChapterGenerator.VELMERIX.Base.Enums;
using Xunit;
using FlatListBox = ChapterGenerator.Engine.Client.View.Controls.ListBox;
using VSM = ChapterGenerator.VELMERIX.Pack.SpaceMarine;
using VT = ChapterGenerator.VELMERIX.Pack.Terminator;

namespace ChapterGenerator.Tests.Client
{
    /// <summary>
    /// The main screen's rows and sheets, on the packs' own services and shipped data.
    /// </summary>
    [Collection("Locator")]
    public class MainScreenSheetsTests
    {
        /// <summary>
        /// data is the prefix of the resource files and need not match fullId: the SM packs use
        /// "SpaceMarine" or "Scout".
        /// </summary>
        private static void Open(string fullId, string data = null)
        {
            Locator.RegisterServices();
            var pack = Locator.GetPackages().First(p => p.FullId == fullId);
            Locator.RegisterPackServices(pack);
            Locator.GetService<IPackageService>().InitializePackage(pack);
            if (data == null)
            {
                return;
            }

            // The pack's build writes its run-time data to bin/Resources.
            var source = Path.Combine(Path.GetDirectoryName(typeof(MainScreenSheetsTests).Assembly.Location), "..", "Resources");
            Directory.CreateDirectory("Resources");
            // Files already in the working Resources folder are skipped, because File.Copy throws
            // on an existing target. A file left by an earlier run is kept as it is.
            foreach (var file in Directory.GetFiles(source, data + ".*.resources").Where(f => !File.Exists(Path.Combine("Resources", Path.GetFileName(f)))))
            {
                File.Copy(file, Path.Combine("Resources", Path.GetFileName(file)));
            }
            Locator.GetService<StuffLoadService>().LoadStuffs();
        }

        private static IGenerateSettings Variant(string displayName)
        {
            // First throws if no variant has this display name, so the test fails at the lookup
            // rather than at an assert.
            return Locator.GetService<IChapterManager>().GetChaptersVariants().First(v => v.DisplayName == displayName).Settings;
        }

        [Fact]
        public void APaintRowClearedByResetShowsNoColourAndTakesTheSameColourAgain()
        {
            Open("SM.Dreadnought");
            var settings = Locator.GetService<IVisualSettingsService>();
            var rows = Locator.GetService<IPaintPrepareService>().GetPaintSettings();
            Control control = null;
            // control ?? c keeps the first control handed over by any row, so the swatch comes
            // from the first paint row.
            rows.ForEach(r => r.AddToForm(c => control = control ?? c));
            var swatch = control.Controls.OfType<ColorSelectorControl>().Single();
            var drop = new DragEventArgs(new DataObject(new ColorContainer(ColorModeEnum.Metalic, "#293955")), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
            swatch.ControlDragDrop(swatch, drop);

            var chapters = Locator.GetService<IChapterManager>();
            // Loading the empty chapter variant must clear the row: its mode becomes None and the
            // swatch is painted in the flat BackLight colour.
            settings.SetSettings(chapters.GetChapterVariant(chapters.EmptyChapterVariantUid).Settings);
            Assert.Equal(ColorModeEnum.None, ((GenerateSettingsDreadnought)settings.GetSettings()).DefaultMode);
            Assert.Equal(ColorModeEnum.None, swatch.Mode);
            Assert.Equal(FlatStyleHelper.GetFlatColor(FlatColor.BackLight), swatch.FlatColorFirst);

            // The same drop arguments, carrying the colour the row held before the reset, must
            // write the mode and colour into the settings again.
            swatch.ControlDragDrop(swatch, drop);
            Assert.Equal(ColorModeEnum.Metalic, ((GenerateSettingsDreadnought)settings.GetSettings()).DefaultMode);
            Assert.Equal("#293955", ((GenerateSettingsDreadnought)settings.GetSettings()).DefaultColor);
        }

        [Fact]
        public void VelmerixSpaceMarineMarkListShowsAnyAsUndividedAfterAVariant()
        {
            Open("VELMERIX.SpaceMarine");
            var settings = Locator.GetService<IVisualSettingsService>();
            FlatListBox list = null;
            Locator.CreateObject<VSM.Client.VisualSettings.MarkTypeVisualSettingsView>().AddToForm(c => list = (FlatListBox)c);

            settings.SetSettings(Variant("Word Bearers"));
            // GetCurrent gives the list's selection as an int, so the mark enum is cast before
            // comparing.
            Assert.Equal((int)MarkEnum.Undivided, list.GetCurrent());
            // An explicit Khorne mark moves the list off Undivided first, so the next check sees a
            // real change back.
            settings.SetSettings(new VSM.Settings.GenerateSettingsSpaceMarine { ModelType = VSM.Enum.ModelEnum.Renegade, MarkType = MarkEnum.Khorne });
            Assert.Equal((int)MarkEnum.Khorne, list.GetCurrent());

            settings.SetSettings(Variant("Word Bearers"));
            Assert.Equal((int)MarkEnum.Undivided, list.GetCurrent());
            // The variant must leave Undivided in the settings object itself, not only in the
            // list.
            Assert.Equal(MarkEnum.Undivided, ((VSM.Settings.GenerateSettingsSpaceMarine)settings.GetSettings()).MarkType);
        }

        [Fact]
        public void VelmerixTerminatorMarkListShowsAnyAsUndividedAfterAVariant()
        {
            Open("VELMERIX.Terminator");
            var settings = Locator.GetService<IVisualSettingsService>();
            FlatListBox list = null;
            Locator.CreateObject<VT.Client.VisualSettings.MarkTypeVisualSettingsView>().AddToForm(c => list = (FlatListBox)c);
            // Khorne is set on a clone rather than on the variant's own settings, which Variant
            // looks up again below.
            var khorne = (VT.Settings.GenerateSettingsTerminator)Variant("Word Bearers").Clone();
            khorne.MarkType = MarkEnum.Khorne;
            settings.SetSettings(khorne);
            Assert.Equal((int)MarkEnum.Khorne, list.GetCurrent());

            settings.SetSettings(Variant("Word Bearers"));
            Assert.Equal((int)MarkEnum.Undivided, list.GetCurrent());
            Assert.Equal(MarkEnum.Undivided, ((VT.Settings.GenerateSettingsTerminator)settings.GetSettings()).MarkType);
        }

        /// <summary>
        /// Every sign group of the chapter data stays in the settings once the Signs sheet shows it.
        /// </summary>
        [Theory]
        [InlineData("VELMERIX.SpaceMarine", "VELMERIX.SpaceMarine")]
        [InlineData("SM.SpaceMarine", "SpaceMarine")]
        [InlineData("SM.Scout", "Scout")]
        public void TheSignsSheetKeepsEverySignGroupOfTheChapterData(string fullId, string data)
        {
            Open(fullId, data);
            var settings = Locator.GetService<IVisualSettingsService>();
            var named = Locator.GetService<IChapterManager>().GetChaptersVariants().Select(v => (IInfrantryGenerateSetting)v.Settings)
                .SelectMany(s => new[] { s.LeftSignGroupHtml, s.RightSignGroupHtml }).Where(g => !string.IsNullOrEmpty(g));
            // Union joins the sign manager's group uids with every non-empty left or right group
            // named by a chapter variant, and drops duplicates.
            var groups = Locator.GetService<IInfrantrySignManagerElementary>().GetSignGroups().Select(g => g.Uid).Union(named).ToList();
            new SignsScreenMainSheet().Prepare();

            // This guards against an empty loop, which would pass without checking anything.
            Assert.NotEmpty(groups);
            foreach (var group in groups)
            {
                // The current settings object gets the group on both sides and is set back, then
                // read again; the group must survive SetSettings unchanged.
                var shown = settings.GetSettings();
                ((IInfrantryGenerateSetting)shown).LeftSignGroupHtml = ((IInfrantryGenerateSetting)shown).RightSignGroupHtml = group;
                settings.SetSettings(shown);

                Assert.Equal(group, ((IInfrantryGenerateSetting)settings.GetSettings()).LeftSignGroupHtml);
                Assert.Equal(group, ((IInfrantryGenerateSetting)settings.GetSettings()).RightSignGroupHtml);
            }
        }

        [Fact]
        public void PrimarisSettingsSheetHasOneSealRow()
        {
            Open("SM.Primaris");

            // Assert.Single fails both when there is no seal row and when there are two.
            Assert.Single(Locator.GetService<IVisualSettingsPrepareService>().GetAdditionalSettings().OfType<SealVisualSettingsView>());
        }
    }
}
