/*
 * Land Raider pack panel: a menu bar whose Chapters item lists chapter variants, above the model
 * editor that fills the rest. Nothing is built in the constructor. StartControl must run first; it
 * builds the children, loads the palette and its colours, then fills the menu. Settings go in and
 * out of the editor through the pack's GetSettingsManager, and a variant click loads that
 * variant's settings. ClosingControl saves the user settings and colours, and the stuff members
 * only forward to the pack's managers.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.LandRaider.Client.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Settings;
using DevComponents.DotNetBar;

namespace ChapterGenerator.SM.Pack.LandRaider.Client.View
{
    /// <summary>
    /// The pack's panel in ChapterConstructor: a chapter menu over the pack's editor, joined to the
    /// pack's own managers.
    /// </summary>
    [ServiceAttribute(Extenstion = typeof(IMainPackControl), Implementation = false)]
    public class MainPackControl : UserControl, IMainPackControl
    {
        private IContainer components;
        private CreatingModelControl creatingModelControl;
        private DotNetBarManager dotNetBarManager1;
        private DockSite dockSite7;
        private Bar bar1;
        private ButtonItem colorLoaderToolStripMenuItem;

        /// <summary>
        /// One item per chapter that has variants, each variant under it.
        /// </summary>
        private void LoadChapters()
        {
            var chapterManager = Locator.GetService<IChapterManager>();
            var variants = chapterManager.GetChaptersVariants();
            // Chapters with no variant are left out. For example, chapters A and B with variants
            // only for B give a single item, B.
            foreach (var chapter in chapterManager.GetChapters().Where(c => variants.Any(v => v.ChapterElementaryUid == c.Uid)))
            {
                // Authority chapters are shown in bold; the Tag keeps the chapter Uid.
                var chapterItem = new ButtonItem { Text = chapter.DisplayName, FontBold = chapter.Authority, Tag = chapter.Uid };
                foreach (var variant in variants.Where(v => v.ChapterElementaryUid == chapter.Uid))
                {
                    var variantItem = new ButtonItem { Tag = variant.Uid, Text = variant.DisplayName };
                    // The variant's Uid in Tag is what the click handler reads back.
                    variantItem.Click += btn_variantItem_Click;
                    chapterItem.SubItems.Add(variantItem);
                }
                colorLoaderToolStripMenuItem.SubItems.Add(chapterItem);
            }
        }

        public void StartControl()
        {
            // Children exist only from here on, so GetSettings, SetSettings and ClosingControl
            // throw if called before StartControl.
            InitializeComponent();
            // The control is already shown when its children are added, so they are laid out here.
            PerformLayout();
            creatingModelControl.paletteControl.LoadPalette();
            creatingModelControl.paletteControl.MyColors.LoadColors();
            LoadChapters();
        }

        public IGenerateSettingsElementary GetSettings()
        {
            return Locator.GetService<GetSettingsManager>().GetSettings(creatingModelControl);
        }

        public void SetSettings(IGenerateSettingsElementary settings)
        {
            // Through the as cast, a settings object of another type reaches the manager as null.
            Locator.GetService<GetSettingsManager>().SetSettings(creatingModelControl, settings as GenerateSettingsLandRaider);
        }

        /// <summary>
        /// The editor's settings are kept as the user's variant, and the palette's own colours too.
        /// </summary>
        public void ClosingControl()
        {
            Locator.GetService<GetSettingsManager>().SaveUserSettings(creatingModelControl);
            creatingModelControl.paletteControl.MyColors.SaveColors();
        }

        private void btn_variantItem_Click(object sender, EventArgs e)
        {
            // The Tag's text must parse as a Guid, or the constructor throws FormatException.
            var variant = Locator.GetService<IChapterManager>().GetChapterVariant(new Guid(((ButtonItem)sender).Tag.ToString()));
            // A variant that is not an IChapterVariantCommon of Land Raider settings throws
            // InvalidCastException.
            SetSettings(((IChapterVariantCommon<GenerateSettingsLandRaider>)variant).Settings);
        }

        public long GetStuffImageCount()
        {
            // This and the three members below only forward to the pack's generate managers.
            return Locator.GetService<GenerateImageManager>().GetImageCount();
        }

        public long GetStuffCount()
        {
            return Locator.GetService<GenerateManager>().GetStuffCount();
        }

        public void LoadStuffs()
        {
            Locator.GetService<GenerateManager>().LoadStuffs();
        }

        public void LoadItems()
        {
            Locator.GetService<GenerateManager>().LoadItems();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            dotNetBarManager1 = new DotNetBarManager(components);
            dockSite7 = new DockSite();
            bar1 = new Bar();
            colorLoaderToolStripMenuItem = new ButtonItem();
            creatingModelControl = new CreatingModelControl();
            SuspendLayout();
            dotNetBarManager1.ParentUserControl = this;
            dotNetBarManager1.ToolbarTopDockSite = dockSite7;
            dockSite7.Controls.Add(bar1);
            bar1.Items.Add(colorLoaderToolStripMenuItem);
            bar1.MenuBar = true;
            colorLoaderToolStripMenuItem.Text = "Chapters";
            creatingModelControl.Dock = DockStyle.Fill;
            creatingModelControl.Name = "creatingModelControl";
            Size = new System.Drawing.Size(1340, 640);
            Controls.Add(creatingModelControl);
            Controls.Add(dockSite7);
            Name = "MainPackControl";
            ResumeLayout(false);
        }
    }
}
