using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Client.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Enum;
using ChapterGenerator.SM.Pack.LandRaider.Settings;
using DevComponents.DotNetBar;
using DevComponents.Instrumentation;
using Xunit;
using LandRaiderParts = ChapterGenerator.SM.Pack.LandRaider;
using RhinoParts = ChapterGenerator.SM.Pack.Rhino;
using LandRaiderEditor = ChapterGenerator.SM.Pack.LandRaider.Client.View.CreatingModelControl;
using RhinoEditor = ChapterGenerator.SM.Pack.Rhino.Client.View.CreatingModelControl;

namespace ChapterGenerator.Tests.Programs
{
    /// <summary>
    /// 033's pack list and what a click on it opens: the chosen pack's panel and editor, through the
    /// form's own listing, click handler and loading worker.
    /// </summary>
    [Collection("Locator")]
    public class ChapterConstructorPacksTests
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>What the packs' panels write on closing, kept as the user had them.</summary>
        private static readonly string[] TempFiles =
        {
            Path.Combine("Temp", "SM.LandRaider.User.dat"), Path.Combine("Temp", "SM.Rhino.User.dat"), Path.Combine("Temp", "MyColors.dat.xml")
        };

        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Private).GetValue(owner);
        }

        private static void Handle(ChapterConstructor.MainForm form, string handler)
        {
            typeof(ChapterConstructor.MainForm).GetMethod(handler, Private).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        private static ChapterConstructor.MainForm Listed()
        {
            var form = new ChapterConstructor.MainForm();
            Handle(form, "MainForm_Load");
            return form;
        }

        /// <summary>
        /// A click on the named pack, as on screen, in English: the click handler, then the loading
        /// worker and its completion on the form's thread.
        /// </summary>
        private static ChapterConstructor.MainForm Open(string pack)
        {
            // The runner's folder is bin/tests; the packs' builds write their data to bin/Resources.
            var data = Path.Combine(Path.GetDirectoryName(typeof(ChapterConstructorPacksTests).Assembly.Location), "..", "Resources");
            Directory.CreateDirectory("Resources");
            foreach (var file in Directory.GetFiles(data, "*.resources").Where(f => (f.Contains("Rhino.") || f.Contains("LandRaider.")) && !File.Exists(Path.Combine("Resources", Path.GetFileName(f)))))
            {
                File.Copy(file, Path.Combine("Resources", Path.GetFileName(file)));
            }

            var form = Listed();
            var list = Field<ListView>(form, "listPacks");
            // The list keeps a selection only while shown, as it is on screen.
            form.Show();
            list.Items.Cast<ListViewItem>().First(i => i.Text == pack).Selected = true;
            var context = SynchronizationContext.Current;
            var culture = Locator.GetService<LocalizationManager>().GetCulture();
            var formThread = new FormThread();
            var autoInstall = WindowsFormsSynchronizationContext.AutoInstall;
            // Controls made meanwhile leave it in place (Mono's own goes to the first thread that
            // made a control, which may be another test's).
            WindowsFormsSynchronizationContext.AutoInstall = false;
            SynchronizationContext.SetSynchronizationContext(formThread);
            Locator.GetService<LocalizationManager>().SetCulture(new CultureInfo("en-US"));
            try
            {
                Handle(form, "listPacks_DoubleClick");
                // The worker's completion disposes the list.
                for (var until = DateTime.Now.AddMinutes(1); !list.IsDisposed && DateTime.Now < until;)
                {
                    Application.DoEvents();
                    formThread.Run();
                }
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(context);
                WindowsFormsSynchronizationContext.AutoInstall = autoInstall;
                Locator.GetService<LocalizationManager>().SetCulture(culture);
            }

            return form;
        }

        private static string Status(ChapterConstructor.MainForm form)
        {
            return Field<LabelItem>(form, "lStatistic").Text;
        }

        /// <summary>
        /// The colour a pack's image manager gives a part at one point, with the settings' colours.
        /// </summary>
        private static int Paint<T, TS>(GenerateImageManagerElementary<T, TS> manager, T stuff, TS settings)
            where T : ChapterGenerator.Engine.Model.IStuffElementary where TS : ChapterGenerator.Engine.Settings.GenerateSettingsElementary
        {
            var color = Color.Empty;
            var mode = ColorModeEnum.None;
            manager.AdditionalStyle(stuff, settings, ref color, ref mode, 5, 5);
            return color.ToArgb();
        }

        /// <summary>
        /// Runs a test with the closing files out of the way, and puts the user's back after.
        /// </summary>
        private static void WithoutUserFiles(Action test)
        {
            var kept = TempFiles.Where(File.Exists).ToDictionary(f => f, File.ReadAllBytes);
            TempFiles.Where(File.Exists).ToList().ForEach(File.Delete);
            try
            {
                test();
            }
            finally
            {
                TempFiles.Where(File.Exists).ToList().ForEach(File.Delete);
                kept.ToList().ForEach(f => File.WriteAllBytes(f.Key, f.Value));
            }
        }

        [Fact]
        public void ListShowsTheConstructorPacks()
        {
            using (var form = Listed())
            {
                var items = Field<ListView>(form, "listPacks").Items.Cast<ListViewItem>().ToList();

                Assert.Equal(new[] { "Land Raider", "Rhino" }, items.Select(i => i.Text).OrderBy(t => t));
                Assert.Equal("SM.LandRaider", ((PackAssemblyAttribute)items.Single(i => i.Text == "Land Raider").Tag).ModuleFullId);
                Assert.Equal("SM.Rhino", ((PackAssemblyAttribute)items.Single(i => i.Text == "Rhino").Tag).ModuleFullId);
                Assert.Equal(items.Select(i => i.Tag), Field<List<PackAssemblyAttribute>>(form, "_packages"));
            }
        }

        [Fact]
        public void ClickingRhinoShowsItsSpriteAndItemCounts()
        {
            WithoutUserFiles(() =>
            {
                using (var form = Open("Rhino"))
                {
                    Assert.Equal("Sprites: 1   Items: 96", Status(form));
                    Assert.Single(((Control)Locator.GetService<MainPackServiceElementary>().MainPack).Controls.OfType<RhinoEditor>());
                }
            });
        }

        /// <summary>
        /// Land Raider's editor (its CreatingModelControl) opens in the pack's panel, draws its 1400 by
        /// 706 figure with the pack's managers, and the chapter menu applies a chapter's variant.
        /// </summary>
        [Fact]
        public void ClickingLandRaiderShowsItsEditorThatDrawsAndTakesAChapterVariant()
        {
            WithoutUserFiles(() =>
            {
                using (var form = Open("Land Raider"))
                {
                    Assert.Equal("Sprites: 1   Items: 93", Status(form));
                    var panel = Locator.GetService<MainPackServiceElementary>().MainPack;
                    var editor = ((Control)panel).Controls.OfType<LandRaiderEditor>().Single();
                    Assert.True(Field<Control>(form, "pMain").Contains(editor));
                    Assert.Equal(ModelConstructEnum.LandRaider, ((GenerateSettingsLandRaider)panel.GetSettings()).ModelConstruct);

                    var figure = new Figure();
                    var generate = Field<ButtonX>(editor, "btn_One");
                    editor.GenerateVariantPreview(figure);
                    // The button is off until the editor's worker has handed over the figure.
                    for (var until = DateTime.Now.AddMinutes(1); !generate.Enabled && DateTime.Now < until;)
                    {
                        Application.DoEvents();
                    }
                    Assert.Equal(new Size(1400, 706), figure.Image.Size);

                    panel.SetSettings(new GenerateSettingsLandRaider { ModelConstruct = ModelConstructEnum.Helios });
                    var chapter = Field<ButtonItem>(panel, "colorLoaderToolStripMenuItem").SubItems.Cast<ButtonItem>().Single();
                    var variant = chapter.SubItems.Cast<ButtonItem>().Single(i => i.Text == "Ультрамарины");
                    typeof(BaseItem).GetMethod("OnClick", Private).Invoke(variant, new object[] { EventArgs.Empty });
                    Assert.Equal(ModelConstructEnum.LandRaider, ((GenerateSettingsLandRaider)panel.GetSettings()).ModelConstruct);
                }
            });
        }

        /// <summary>
        /// The constructor's items carry the style the packs' image managers paint with the editor's
        /// colours: the main colour, an honour metal here, on the body, the rivet colour on the reliefs.
        /// </summary>
        [Fact]
        public void TheConstructorItemsTakeTheEditorsMainAndRivetColours()
        {
            WithoutUserFiles(() =>
            {
                using (Open("Land Raider"))
                {
                    var editor = ((Control)Locator.GetService<MainPackServiceElementary>().MainPack).Controls.OfType<LandRaiderEditor>().Single();
                    editor.scDefault.SetColor(ColorModeEnum.HonorMetal, "Gold");
                    editor.scRivet.SetColor(ColorModeEnum.Color, Color.Red);
                    var items = (List<LandRaiderParts.Models.StuffBase>)Locator.GetService<LandRaiderParts.Manager.StuffBaseManager>().GetAllStuffs();
                    var settings = Locator.GetService<GetSettingsManager>().GetSettings(editor);
                    var manager = Locator.GetService<LandRaiderParts.Manager.GenerateImageManager>();

                    Assert.Equal(Locator.GetService<ImageManager>().HonorColor(HonorMetalicEnum.Gold).ToArgb(), Paint(manager, items.OfType<LandRaiderParts.ModelsImpl.Chassis.TruckMars>().Single(), settings));
                    Assert.Equal(Color.Red.ToArgb(), Paint(manager, items.OfType<LandRaiderParts.ModelsImpl.Body.FrontPanelReliefMars>().Single(), settings));
                }

                using (Open("Rhino"))
                {
                    var editor = ((Control)Locator.GetService<MainPackServiceElementary>().MainPack).Controls.OfType<RhinoEditor>().Single();
                    editor.scDefault.SetColor(ColorModeEnum.HonorMetal, "Bronze");
                    editor.scRivet.SetColor(ColorModeEnum.Color, Color.Silver);
                    var items = Locator.GetService<RhinoParts.Manager.StuffBaseManager>().GetAllStuffs();
                    var settings = Locator.GetService<RhinoParts.Client.Manager.GetSettingsManager>().GetSettings(editor);
                    var manager = Locator.GetService<RhinoParts.Manager.GenerateImageManager>();

                    Assert.Equal(Locator.GetService<ImageManager>().HonorColor(HonorMetalicEnum.Bronze).ToArgb(), Paint(manager, items.OfType<RhinoParts.ModelsImpl.Chassis.TruckMars>().Single(), settings));
                    Assert.Equal(Color.Silver.ToArgb(), Paint(manager, items.OfType<RhinoParts.ModelsImpl.Body.FrontPanelReliefMars>().Single(), settings));
                }
            });
        }

        /// <summary>
        /// Closing keeps the editor's settings as the user's variant; the editor of the next start
        /// applies it.
        /// </summary>
        [Fact]
        public void LandRaiderKeepsTheUserVariantAfterARestart()
        {
            WithoutUserFiles(() =>
            {
                using (var form = Open("Land Raider"))
                {
                    var panel = Locator.GetService<MainPackServiceElementary>().MainPack;
                    panel.SetSettings(new GenerateSettingsLandRaider
                    {
                        ModelConstruct = ModelConstructEnum.Helios, Zoom = 60, DefaultMode = ColorModeEnum.Color, DefaultColor = "#FF0000",
                        RivetMode = ColorModeEnum.Color, RivetColor = Color.Gold
                    });

                    panel.ClosingControl();
                    var read = Locator.GetService<GetSettingsManager>().GetSettings(new LandRaiderEditor());

                    Assert.Equal(ModelConstructEnum.Helios, read.ModelConstruct);
                    Assert.Equal(60, read.Zoom);
                    Assert.Equal(ColorModeEnum.Color, read.DefaultMode);
                    Assert.Equal(Color.Red.ToArgb(), ColorTranslator.FromHtml(read.DefaultColor).ToArgb());
                    Assert.Equal(Color.Gold.ToArgb(), read.RivetColor.ToArgb());
                }
            });
        }

        /// <summary>
        /// Rhino's editor shows no Signs panel (Rhino has no sign data), titles its two colours,
        /// shows the zoom from the start and keeps Dust and Zoom over a restart.
        /// </summary>
        [Fact]
        public void RhinoEditorShowsOnlyItsPanelsAndKeepsDustAndZoomAfterARestart()
        {
            WithoutUserFiles(() =>
            {
                using (var form = Open("Rhino"))
                {
                    var panel = Locator.GetService<MainPackServiceElementary>().MainPack;
                    var editor = ((Control)panel).Controls.OfType<RhinoEditor>().Single();
                    Assert.False(editor.dcSign.Visible);
                    Assert.True(editor.dcModel.Visible && editor.dcWargear.Visible);
                    Assert.Equal("100", ((GaugeText)editor.Bar_Zoom.GaugeItems[0]).Text);
                    var colours = editor.pAreaColor.Controls;
                    Assert.Equal("Main colour", colours[colours.IndexOf(editor.scDefault) + 1].Text);
                    Assert.Equal("Rivets", colours[colours.IndexOf(editor.scRivet) + 1].Text);

                    editor.cb_Dust.Checked = true;
                    editor.SetZoom(40);
                    panel.ClosingControl();
                    var next = new RhinoEditor();

                    Assert.True(next.cb_Dust.Checked);
                    Assert.Equal(40, next.GetZoom());
                    Assert.Equal("40", ((GaugeText)next.Bar_Zoom.GaugeItems[0]).Text);
                }
            });
        }

        /// <summary>
        /// A user variant saved before the first figure draws only the variant's picture: the
        /// preview keeps its menu off, as its Copy reads the preview's own picture.
        /// </summary>
        [Fact]
        public void AVariantSavedBeforeTheFirstFigureLeavesThePreviewsCopyOff()
        {
            WithoutUserFiles(() =>
            {
                using (Open("Rhino"))
                {
                    var editor = ((Control)Locator.GetService<MainPackServiceElementary>().MainPack).Controls.OfType<RhinoEditor>().Single();
                    editor.GenerateVariantPreview(new Figure());

                    Assert.Null(editor.previewImage.FullSizeImage);
                    Assert.False(Field<ContextMenuStrip>(editor.previewImage, "imgMenu").Enabled);
                }
            });
        }

        /// <summary>
        /// The form's thread as the worker sees it: what the worker posts (its completion) runs
        /// where the test pumps the form's messages.
        /// </summary>
        private class FormThread : SynchronizationContext
        {
            private readonly System.Collections.Concurrent.ConcurrentQueue<Action> posted = new System.Collections.Concurrent.ConcurrentQueue<Action>();

            public override void Post(SendOrPostCallback d, object state)
            {
                posted.Enqueue(() => d(state));
            }

            public void Run()
            {
                Action action;
                while (posted.TryDequeue(out action))
                {
                    action();
                }
            }
        }

        private class Figure : ISetImage
        {
            public Bitmap Image;

            public void SetImage(Bitmap image)
            {
                Image = image;
            }
        }
    }
}
