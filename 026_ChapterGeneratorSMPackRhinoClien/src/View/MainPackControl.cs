/*
 * A Windows Forms control that places a CreatingModelControl under a DotNetBar menu bar and is
 * registered as an IMainPackControl extension. StartControl must run first, because it builds the
 * child controls and then loads the palette, the colours and the chapter-variant menu.
 * GetSettings, SetSettings, GenerateVariantPreview and ClosingControl find the child control and
 * pass it to GetSettingsManager or call it directly. Each variant menu item keeps a variant Uid in
 * its Tag, and the click handler uses that Uid to look the variant up again and apply its
 * settings.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Manager;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Common.Client.View.UserVariant;
using ChapterGenerator.SM.Pack.Rhino.Client.Manager;
using DevComponents.DotNetBar;
using ChapterGenerator.SM.Pack.Rhino.Settings;
using ChapterGenerator.Common.Constants;
using ChapterGenerator.Engine.Client;
using ChapterGenerator.SM.Base.Manager;
using ChapterGenerator.SM.Base.Settings;


namespace ChapterGenerator.SM.Pack.Rhino.Client.View
{
    [ServiceAttribute(Extenstion = typeof(IMainPackControl), Implementation = false)]
    public class MainPackControl : UserControl, IMainPackControl, IExtension
    {
        private IContainer components;
        /// <summary>
        /// Set by InitializeComponent, but most methods find the child again through Controls
        /// instead of reading this field.
        /// </summary>
        private CreatingModelControl creatingModelControl;
        private DotNetBarManager dotNetBarManager1;
        private DockSite dockSite4;
        private DockSite dockSite1;
        private DockSite dockSite2;
        private DockSite dockSite3;
        private DockSite dockSite5;
        private DockSite dockSite6;
        private DockSite dockSite7;
        private Bar bar1;
        /// <summary>
        /// The top-level menu that LoadChapters fills with the reset item and one submenu per
        /// chapter.
        /// </summary>
        private ButtonItem colorLoaderToolStripMenuItem;
        private DockSite dockSite8;
        private ButtonItem adminPanelToolStripMenuItem;
        private ButtonItem saveCurentToolStripMenuItem;

        /// <summary>
        /// Builds the menu as a reset item followed by chapters sorted by DisplayName, with each
        /// chapter's variants (also sorted) as sub-items. For example, chapter A with two variants
        /// and chapter B with none give: reset, then A with two sub-items, then B hidden and
        /// disabled.
        /// </summary>
        private void LoadChapters()
        {
            List<ChapterElementarySM> chapters = ((ChapterManager)Locator.GetService<ChapterManager>()).GetChapters();
            List<ChapterVariantBase> chapterVariants = ((ChapterManager)Locator.GetService<ChapterManager>()).GetChaptersVariants();
            List<ButtonItem> btnList = new List<ButtonItem>();
            chapters.Sort((chapter1, chapter2) => chapter1.DisplayName.CompareTo(chapter2.DisplayName));
            chapterVariants.Sort((variant1, variant2) => variant1.DisplayName.CompareTo(variant2.DisplayName));
            ButtonItem item = new ButtonItem()
            {
                Tag = PackageConstCommon.EmptyChapterVariantUid,
                Text = LocalizationText.MenuResetSettings,
            };
            // The reset item shares the variant handler, which applies settings only if a variant
            // with this Tag Uid is found.
            item.Click += new EventHandler(this.btn_variantItem_Click);
            item.BeginGroup = true;
            btnList.Add(item);
            bool isFirstChapter = true;
            foreach (ChapterElementarySM chapter in chapters)
            {
                var chapterItem = new ButtonItem()
                {
                    Text = chapter.DisplayName,
                    FontBold = chapter.Authority,
                    Tag = chapter.Uid,
                    Enabled = false,
                    Visible = false,
                };
                foreach (ChapterVariantBase variant in chapterVariants.Where(v => v.ChapterElementaryUid == chapter.Uid))
                {
                    var btn_PageDimension = new ButtonItem()
                    {
                        Tag = variant.Uid,
                        Text = variant.DisplayName
                    };
                    btn_PageDimension.Click += new EventHandler(this.btn_variantItem_Click);
                    chapterItem.SubItems.Add(btn_PageDimension);
                    // A chapter becomes visible and enabled only once it has at least one matching
                    // variant.
                    chapterItem.Enabled = chapterItem.Visible = true;
                }
                // Only the first visible chapter starts a group, so a hidden chapter does not use
                // up the separator.
                if (isFirstChapter && chapterItem.Visible) { chapterItem.BeginGroup = true; isFirstChapter = false; }
                btnList.Add(chapterItem);
            }
            // The reset item is always added, so this check always passes.
            if (btnList.Count > 0)
            {
                this.colorLoaderToolStripMenuItem.SubItems.AddRange(btnList.ToArray());
            }
        }

        /// <summary>
        /// Building the controls happens here and not in a constructor, so the child control exists
        /// only after this call. Until then GetSettings returns null, and SetSettings and
        /// GenerateVariantPreview do nothing.
        /// </summary>
        public void StartControl()
        {
            ((LocalizationManager)Locator.GetService<LocalizationManager>()).SetCurrentCulture();
            this.InitializeComponent();
            // The control is already shown when its children are added, so they are laid out here.
            this.PerformLayout();
            CreatingModelControl creatingModelControl = this.Controls.OfType<CreatingModelControl>().FirstOrDefault();
            creatingModelControl.paletteControl.LoadPalette();
            // The colours are read from the same file ClosingControl writes.
            creatingModelControl.paletteControl.MyColors.LoadColors();
            this.LoadChapters();
        }

        /// <summary>
        /// Returns null when the child control is absent. Otherwise GetSettingsManager reads the
        /// settings from the child control.
        /// </summary>
        public IGenerateSettingsElementary GetSettings()
        {
            CreatingModelControl creatingModelControl = this.Controls.OfType<CreatingModelControl>().FirstOrDefault();
            if (creatingModelControl == null)
            {
                return (IGenerateSettingsElementary)null;
            }
            return (IGenerateSettingsElementary)Locator.GetService<GetSettingsManager>().GetSettings((ICreatingModelControl<GenerateSettingsRhino>)creatingModelControl, false);
        }

        public void SetSettings(IGenerateSettingsElementary settings)
        {
            CreatingModelControl creatingModelControl = this.Controls.OfType<CreatingModelControl>().FirstOrDefault();
            if (creatingModelControl == null) return;
            // Settings of any type other than GenerateSettingsRhino reach the manager as null
            // through the as cast.
            Locator.GetService<GetSettingsManager>().SetSettings((ICreatingModelControl<GenerateSettingsRhino>)creatingModelControl, settings as GenerateSettingsRhino);
        }

        public void GenerateVariantPreview(UserVariant userVariant)
        {
            CreatingModelControl creatingModelControl = this.Controls.OfType<CreatingModelControl>().FirstOrDefault<CreatingModelControl>();
            if (creatingModelControl == null) return;

            creatingModelControl.GenerateVariantPreview(userVariant);
        }

        /// <summary>
        /// Depends on StartControl having created the child control. User settings are saved first,
        /// then the palette colours.
        /// </summary>
        public void ClosingControl()
        {
            CreatingModelControl creatingModelControl = this.Controls.OfType<CreatingModelControl>().FirstOrDefault<CreatingModelControl>();
            Locator.GetService<GetSettingsManager>().SaveUserSettings((ICreatingModelControl<GenerateSettingsRhino>)creatingModelControl);
            creatingModelControl.paletteControl.MyColors.SaveColors();
        }

        private void btn_variantItem_Click(object sender, EventArgs e)
        {
            ButtonItem btn = sender as ButtonItem;
            if (btn == null) return;

            // The Tag is a Uid string set by LoadChapters.
            string variantUid = btn.Tag.ToString();

            // A fresh variant list is fetched, and the Uid is matched without regard to case.
            var chapterVariants = ((ChapterManager)Locator.GetService<ChapterManager>()).GetChaptersVariants();
            ChapterVariantBase variant = chapterVariants.FirstOrDefault(v => String.Equals(v.Uid, variantUid, StringComparison.OrdinalIgnoreCase));

            // The child is found by the Name "creatingModelControl" given in InitializeComponent,
            // so renaming it there would stop variants from being applied.
            var ctrl = (this.Controls["creatingModelControl"] as CreatingModelControl);
            // Nothing is applied when the Uid matches no variant, as with the reset Tag, or when
            // the variant has no Settings.
            if (variant != null && variant.Settings != null && ctrl != null)
            {
                Locator.GetService<GetSettingsManager>().SetSettings(ctrl, variant.Settings);
            }
        }

        private void btn_SettingsSave_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// These four members only forward to GenerateImageManager and GenerateManager, which are
        /// resolved through Locator on each call.
        /// </summary>
        public long GetStuffImageCount()
        {
            return ((GenerateImageManager)Locator.GetService<GenerateImageManager>()).GetImageCount();
        }

        public long GetStuffCount()
        {
            return ((GenerateManager)Locator.GetService<GenerateManager>()).GetStuffCount();
        }

        public void LoadStuffs()
        {
            ((GenerateManager)Locator.GetService<GenerateManager>()).LoadStuffs();
        }

        public void LoadItems()
        {
            ((GenerateManager)Locator.GetService<GenerateManager>()).LoadItems();
        }

        /// <summary>
        /// components owns dotNetBarManager1, so disposing it also releases the menu manager.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the dock sites, the menu bar and the child control. Layout is suspended so all
        /// properties are set before one layout pass. dockSite7 holds bar1, which carries the
        /// colour-loader menu and a hidden admin panel whose save item is hidden too.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = (IContainer)new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainPackControl));
            this.dotNetBarManager1 = new DotNetBarManager((IContainer)this.components);
            this.dockSite4 = new DockSite();
            this.dockSite1 = new DockSite();
            this.dockSite2 = new DockSite();
            this.dockSite8 = new DockSite();
            this.dockSite5 = new DockSite();
            this.dockSite6 = new DockSite();
            this.dockSite7 = new DockSite();
            this.bar1 = new Bar();
            this.colorLoaderToolStripMenuItem = new ButtonItem();
            this.adminPanelToolStripMenuItem = new ButtonItem();
            this.saveCurentToolStripMenuItem = new ButtonItem();
            this.dockSite3 = new DockSite();
            this.creatingModelControl = new CreatingModelControl();
            this.dockSite7.SuspendLayout();
            this.bar1.BeginInit();
            this.SuspendLayout();
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(eShortcut.F1);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(eShortcut.CtrlC);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(eShortcut.CtrlA);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(eShortcut.CtrlV);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(eShortcut.CtrlX);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(eShortcut.CtrlZ);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(eShortcut.CtrlY);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(eShortcut.Del);
            this.dotNetBarManager1.AutoDispatchShortcuts.Add(eShortcut.Ins);
            this.dotNetBarManager1.BottomDockSite = this.dockSite4;
            this.dotNetBarManager1.EnableFullSizeDock = false;
            this.dotNetBarManager1.LeftDockSite = this.dockSite1;
            this.dotNetBarManager1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.dotNetBarManager1.ParentForm = null;
            this.dotNetBarManager1.ParentUserControl = this;
            this.dotNetBarManager1.RightDockSite = this.dockSite2;
            this.dotNetBarManager1.Style = eDotNetBarStyle.StyleManagerControlled;
            this.dotNetBarManager1.ToolbarBottomDockSite = this.dockSite8;
            this.dotNetBarManager1.ToolbarLeftDockSite = this.dockSite5;
            this.dotNetBarManager1.ToolbarRightDockSite = this.dockSite6;
            this.dotNetBarManager1.ToolbarTopDockSite = this.dockSite7;
            this.dotNetBarManager1.TopDockSite = this.dockSite3;
            resources.ApplyResources((object)this.dockSite4, "dockSite4");
            this.dockSite4.AccessibleRole = AccessibleRole.Window;
            this.dockSite4.DocumentDockContainer = new DocumentDockContainer();
            this.dockSite4.Name = "dockSite4";
            this.dockSite4.TabStop = false;
            resources.ApplyResources((object)this.dockSite1, "dockSite1");
            this.dockSite1.AccessibleRole = AccessibleRole.Window;
            this.dockSite1.DocumentDockContainer = new DocumentDockContainer();
            this.dockSite1.Name = "dockSite1";
            this.dockSite1.TabStop = false;
            resources.ApplyResources((object)this.dockSite2, "dockSite2");
            this.dockSite2.AccessibleRole = AccessibleRole.Window;
            this.dockSite2.DocumentDockContainer = new DocumentDockContainer();
            this.dockSite2.Name = "dockSite2";
            this.dockSite2.TabStop = false;
            resources.ApplyResources((object)this.dockSite8, "dockSite8");
            this.dockSite8.AccessibleRole = AccessibleRole.Window;
            this.dockSite8.Name = "dockSite8";
            this.dockSite8.TabStop = false;
            resources.ApplyResources((object)this.dockSite5, "dockSite5");
            this.dockSite5.AccessibleRole = AccessibleRole.Window;
            this.dockSite5.Name = "dockSite5";
            this.dockSite5.TabStop = false;
            resources.ApplyResources((object)this.dockSite6, "dockSite6");
            this.dockSite6.AccessibleRole = AccessibleRole.Window;
            this.dockSite6.Name = "dockSite6";
            this.dockSite6.TabStop = false;
            resources.ApplyResources((object)this.dockSite7, "dockSite7");
            this.dockSite7.AccessibleRole = AccessibleRole.Window;
            this.dockSite7.Controls.Add((Control)this.bar1);
            this.dockSite7.Name = "dockSite7";
            this.dockSite7.TabStop = false;
            resources.ApplyResources((object)this.bar1, "bar1");
            this.bar1.AccessibleRole = AccessibleRole.MenuBar;
            this.bar1.DockSide = eDockSide.Top;
            this.bar1.Items.AddRange(new BaseItem[] { this.colorLoaderToolStripMenuItem, this.adminPanelToolStripMenuItem });
            this.bar1.MenuBar = true;
            this.bar1.Name = "bar1";
            this.bar1.Stretch = true;
            this.bar1.Style = eDotNetBarStyle.StyleManagerControlled;
            this.bar1.TabStop = false;
            resources.ApplyResources((object)this.colorLoaderToolStripMenuItem, "colorLoaderToolStripMenuItem");
            this.colorLoaderToolStripMenuItem.Name = "colorLoaderToolStripMenuItem";
            resources.ApplyResources((object)this.adminPanelToolStripMenuItem, "adminPanelToolStripMenuItem");
            this.adminPanelToolStripMenuItem.Name = "adminPanelToolStripMenuItem";
            this.adminPanelToolStripMenuItem.SubItems.AddRange(new BaseItem[] { this.saveCurentToolStripMenuItem });
            this.adminPanelToolStripMenuItem.Visible = false;
            resources.ApplyResources((object)this.saveCurentToolStripMenuItem, "saveCurentToolStripMenuItem");
            this.saveCurentToolStripMenuItem.Name = "saveCurentToolStripMenuItem";
            this.saveCurentToolStripMenuItem.Visible = false;
            this.saveCurentToolStripMenuItem.Click += new EventHandler(this.btn_SettingsSave_Click);
            resources.ApplyResources((object)this.dockSite3, "dockSite3");
            this.dockSite3.AccessibleRole = AccessibleRole.Window;
            this.dockSite3.DocumentDockContainer = new DocumentDockContainer();
            this.dockSite3.Name = "dockSite3";
            this.dockSite3.TabStop = false;
            resources.ApplyResources((object)this.creatingModelControl, "creatingModelControl");
            this.creatingModelControl.AllowDrop = true;
            this.creatingModelControl.CurrentPaintScheme = null;
            this.creatingModelControl.Name = "creatingModelControl";
            resources.ApplyResources((object)this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add((Control)this.dockSite2);
            this.Controls.Add((Control)this.dockSite1);
            this.Controls.Add((Control)this.creatingModelControl);
            this.Controls.Add((Control)this.dockSite3);
            this.Controls.Add((Control)this.dockSite4);
            this.Controls.Add((Control)this.dockSite5);
            this.Controls.Add((Control)this.dockSite6);
            this.Controls.Add((Control)this.dockSite7);
            this.Controls.Add((Control)this.dockSite8);
            this.Name = "MainPackControl";
            this.dockSite7.ResumeLayout(false);
            this.bar1.EndInit();
            this.ResumeLayout(false);
        }
    }
}
