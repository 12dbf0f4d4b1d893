/*
 * Runs a Land Raider model generator as a WinForms user control. On construction it sets the
 * culture, loads stuff data, fills the model combo and restores saved user settings, falling back
 * to a fixed chapter variant if loading throws. Generation reads settings from the controls on the
 * UI thread, disables both buttons, and runs GenerateManager and GenerateImageManager on a new
 * thread. The result goes to the preview or to a caller-supplied ISetImage, and the buttons are
 * then re-enabled, through Invoke when the call is off the UI thread. Switching paint schemes
 * carries the settings from the old scheme control to the new one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Logging;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Client.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Constants;
using ChapterGenerator.SM.Pack.LandRaider.Enum;
using ChapterGenerator.SM.Pack.LandRaider.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Models;
using ChapterGenerator.SM.Pack.LandRaider.Settings;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace ChapterGenerator.SM.Pack.LandRaider.Client.View
{
    /// <summary>
    /// Implements ICreatingModelControl for GenerateSettingsLandRaider, and GetSettingsManager
    /// reads and writes its public sub-controls as settings.
    /// </summary>
    public class CreatingModelControl : UserControl, ICreatingModelControl<GenerateSettingsLandRaider>
    {

        /// <summary>
        /// Holds the paint scheme control currently shown; it is null until the first non-null
        /// assignment.
        /// </summary>
        private IPaintSchemeControl<GenerateSettingsLandRaider> _currentPaintScheme;

        private IContainer components;
        private ColorDialog cdC;
        private SaveFileDialog sd_Image;
        private ButtonX btn_One;
        private ButtonX btn_Save;
        private PanelEx pCreatingModelControl;
        private DotNetBarManager mainManager;
        private DockSite dockSite4;
        private DockSite dockSite1;
        private DockSite rightDock;
        private Bar bar1;
        private PanelDockContainer panelDockContainer2;
        private DockContainerItem dImage;
        private DockSite dockSite3;
        private DockSite dockSite5;
        private DockSite dockSite6;
        private DockSite dockSite7;
        private DockSite dockSite8;
        private LabelX labelX1;
        private ExpandablePanel expandablePanel6;
        public SignControl cbC_CompanySignSet;
        private Bar bar2;
        private PanelDockContainer panelDockContainer4;
        private DockContainerItem dockContainerItem2;
        public PaletteControl paletteControl;
        private TabControlPanel tabControlPanel2;
        private ListViewEx ps_List;
        private ImageList ps_imageList;
        private ImageList la_imageList;
        private PreviewControl previewImage;
        private LabelX labelX3;
        private LabelX labelX2;
        public SelectColorControl scDefault;
        public SelectColorControl scRivet;
        public ComboBoxEx cbModelSTC;
        private PanelDockContainer panelDockContainer1;
        private DockContainerItem dockContainerItem1;
        private LabelX labelX4;
        private DevComponents.Instrumentation.GaugeControl Bar_Zoom;

        public IPaintSchemeControl<GenerateSettingsLandRaider> CurrentPaintScheme
        {
            get { return _currentPaintScheme; }
            set
            {

                // A null value is ignored, so the current scheme stays selected and visible.
                if (value == null) return;

                // Settings are copied only when a scheme was already selected: the old control
                // fills a fresh settings object, and the new control receives it, so the user's
                // choices survive the switch.
                if (_currentPaintScheme != null)
                {
                    var resultSettings = new GenerateSettingsLandRaider();
                    _currentPaintScheme.GetSettings(resultSettings);
                    value.SetSettings(resultSettings);
                }

                // Every scheme in the list is hidden first and only the new one is shown, so at
                // most one listed scheme is visible afterwards.
                _paintSchemes.ForEach(s => { ((Control)s).Visible = false; });
                ((Control)value).Visible = true;
                _currentPaintScheme = value;
            }
        }

        public PaletteControl PaletteControl => paletteControl;

        /// <summary>
        /// This screen has no constructor tree.
        /// </summary>
        public ConstructorViewerControlElementary ConstructorViewerControl => null;

        /// <summary>
        /// Returns the first scheme whose IsFull is true, or null when the list is empty or none
        /// matches.
        /// </summary>
        public IPaintSchemeControl<GenerateSettingsLandRaider> FullPaintScheme
        {
            get
            {
                if (_paintSchemes != null && _paintSchemes.Any())
                {
                    return _paintSchemes.FirstOrDefault(s => s.IsFull);
                }
                return null;
            }
        }


        private readonly List<IPaintSchemeControl<GenerateSettingsLandRaider>> _paintSchemes = new List<IPaintSchemeControl<GenerateSettingsLandRaider>>();

        /// <summary>
        /// A culture failure here is swallowed so that InitializeComponent still runs. Failures in
        /// StartControl are logged as warnings, so the control is still created, possibly with
        /// unfilled controls.
        /// </summary>
        public CreatingModelControl()
        {
            try
            {
                Locator.GetService<Engine.Manager.LocalizationManager>().SetCurrentCulture();
            }
            catch
            {
                //ignored
            }

            InitializeComponent();

            try
            {
                StartControl();
            }
            catch (Exception ex)
            {
                Logger.Log.Warn(ex.Message);
            }
        }

        /// <summary>
        /// Must run after InitializeComponent, because PrepareForm touches designer-created
        /// controls. The culture call here is not guarded, so its exceptions reach the caller.
        /// </summary>
        public void StartControl()
        {
            Locator.GetService<Engine.Manager.LocalizationManager>().SetCurrentCulture();
            Locator.GetService<StuffBaseManager>().GetAllStuffs();
            PrepareForm();
        }

        public void SetEpic(int value)
        {
            
        }

        public int GetEpic()
        {
            return 0;
        }

        public void SetRare(int value)
        {
            
        }

        public int GetRare()
        {
            return 0;
        }

        public void SetZoom(int value)
        {
            // The zoom is the value of the first pointer on the first linear scale of the gauge.
            Bar_Zoom.LinearScales[0].Pointers[0].Value = value;
        }

        public int GetZoom()
        {
            // The gauge value is a double and is truncated toward zero, so 57.8 is returned as 57.
            return (int)Bar_Zoom.LinearScales[0].Pointers[0].Value;
        }

        private void PrepareForm()
        {
            previewImage.PrepareControl(700, 353, 1400, 706);

            // Each combo item's ImageIndex is its position in the enumeration of ModelSet,
            // starting at 0, so the third entry gets index 2.
            int i = 0;

            cbModelSTC.Items.Clear();
            foreach (KeyValuePair<string, ModelConstructEnum> item in ModelConstructSetConst.ModelSet)
            {
                DevComponents.Editors.ComboItem s = new DevComponents.Editors.ComboItem();
                s.ImageIndex = i;
                s.Text = item.Key;
                cbModelSTC.Items.Add(s);
                i++;
            }


            #region дефолтные настройки

            // Saved user settings are tried first. If LoadUserSettings returns null without
            // throwing, no fallback runs and the designer defaults remain.
            try
            {
                var chapterSetting = Locator.GetService<GetSettingsManager>().LoadUserSettings(this);
                if (chapterSetting != null && chapterSetting.Settings != null)
                    Locator.GetService<GetSettingsManager>().SetSettings(this, chapterSetting.Settings);
            }
            catch (Exception ex)
            {
                Logger.Log.Error(ex.Message);

                try
                {
                    // The fallback picks the chapter variant whose Uid matches a fixed identifier,
                    // ignoring case. If there is no match, the controls keep their defaults, and a
                    // failure here is only logged.
                    var chapterList = Locator.GetService<ChapterManager>().GetChaptersVariants();
                    var chapterSetting = chapterList.FirstOrDefault(v => string.Equals(v.Uid, "ab1d1591-7d61-4d08-8eac-2f070b734510", StringComparison.OrdinalIgnoreCase));

                    if (chapterSetting != null && chapterSetting.Settings != null)
                        Locator.GetService<GetSettingsManager>().SetSettings(this, chapterSetting.Settings);
                }
                catch (Exception exIn)
                {
                    Logger.Log.Error(exIn.Message);
                }
            }
            ((Bar_Zoom.GaugeItems[0] as DevComponents.Instrumentation.GaugeText)).Text = ((int)Bar_Zoom.LinearScales[0].Pointers[0].Value).ToString();

            #endregion
        }

        private GenerateSettingsLandRaider GetSettings()
        {
            // Builds the settings object from the current state of this control's sub-controls.
            GenerateSettingsLandRaider generateSettings = Locator.GetService<GetSettingsManager>().GetSettings(this, false);
            return generateSettings;
        }

        public void GenerateVariantPreview(ISetImage userVariant)
        {
            // A null variant does nothing here, while GenerateImage treats null as "show in the
            // preview".
            if (userVariant == null) return;
            GenerateImage(userVariant);
        }

        #region Генерация фото

        private void B_One_Click(object sender, EventArgs e)
        {
            GenerateImage(null);
        }

        public void GenerateImage(ISetImage userVariant)
        {
            // Both buttons stay disabled until SetImage finishes, which blocks a second generation
            // from starting while one is running.
            btn_One.Enabled = btn_Save.Enabled = false;

            // Settings are read here on the UI thread, before the worker starts, so the worker
            // never reads controls.
            GenerateSettingsLandRaider settings = GetSettings();

            previewImage.ProgressBar(true);

            Thread th = new Thread(() => SetImage(settings, userVariant));
            th.Start();
        }

        private void SetImage(GenerateSettingsLandRaider settings, ISetImage userVariant)
        {
            try
            {
                // Any exception from generation is logged and execution falls through, so the
                // progress bar is cleared and the buttons are re-enabled on both success and
                // failure.
                List<StuffBase> models = Locator.GetService<GenerateManager>().GenerateModel(settings);

                // The preview also receives settings.Zoom, while an ISetImage gets only the image.
                if (userVariant == null)
                    previewImage.SetImage(Locator.GetService<GenerateImageManager>().GenerateImage(models, settings), settings.Zoom);
                else
                    userVariant.SetImage(Locator.GetService<GenerateImageManager>().GenerateImage(models, settings));
            }
            catch (Exception ex)
            {
                Logger.Log.Error(ex.Message);
            }

            previewImage.ProgressBar(false);

            // SetImage runs on the worker thread, so button changes are marshalled to the UI
            // thread when a handle requires it.
            if (btn_Save.InvokeRequired)
                btn_Save.Invoke(new Action(() => btn_Save.Enabled = true));
            else
                btn_Save.Enabled = true;

            if (btn_One.InvokeRequired)
                btn_One.Invoke(new Action(() =>
                {
                    btn_One.Enabled = true;
                    btn_One.Focus();
                }));
            else
            {
                btn_One.Enabled = true;
                btn_One.Focus();
            }
        }

        #endregion


        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Nothing is saved until a preview image exists. Images sent to an ISetImage never
            // fill FullSizeImage.
            if (previewImage.FullSizeImage == null) return;

            if (sd_Image.ShowDialog() == DialogResult.OK)
            {
                // The file is always written as PNG, whatever extension the user types.
                previewImage.FullSizeImage.Save(sd_Image.FileName, ImageFormat.Png);
            }
        }


        private void Bar_Zoom_PointerValueChanged(object sender, DevComponents.Instrumentation.PointerChangedEventArgs e)
        {
            // Values below 10 are raised to 10, so dragging the pointer to 4 leaves it at 10. This
            // matches the grey 0–10 section drawn on the scale.
            if (Bar_Zoom.LinearScales[0].Pointers[0].Value < 10)
            {
                Bar_Zoom.LinearScales[0].Pointers[0].Value = 10;
            }

            // The label text comes from the sender. If the sender is not a GaugeControl, the text
            // is left unchanged.
            var gauge = sender as DevComponents.Instrumentation.GaugeControl;
            if (gauge == null) return;
            
            (gauge.GaugeItems[0] as DevComponents.Instrumentation.GaugeText).Text = ((int)gauge.LinearScales[0].Pointers[0].Value).ToString();
        }


        private void ps_List_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes components created with the container, which are the two image lists and
            // the bar manager.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CreatingModelControl));
            DevComponents.Instrumentation.GradientFillColor gradientFillColor1 = new DevComponents.Instrumentation.GradientFillColor();
            DevComponents.Instrumentation.GradientFillColor gradientFillColor2 = new DevComponents.Instrumentation.GradientFillColor();
            DevComponents.Instrumentation.GaugeText gaugeText1 = new DevComponents.Instrumentation.GaugeText();
            DevComponents.Instrumentation.GaugeLinearScale gaugeLinearScale1 = new DevComponents.Instrumentation.GaugeLinearScale();
            DevComponents.Instrumentation.GradientFillColor gradientFillColor3 = new DevComponents.Instrumentation.GradientFillColor();
            DevComponents.Instrumentation.GradientFillColor gradientFillColor4 = new DevComponents.Instrumentation.GradientFillColor();
            DevComponents.Instrumentation.GaugePointer gaugePointer1 = new DevComponents.Instrumentation.GaugePointer();
            DevComponents.Instrumentation.GaugeSection gaugeSection1 = new DevComponents.Instrumentation.GaugeSection();
            DevComponents.Instrumentation.GaugeSection gaugeSection2 = new DevComponents.Instrumentation.GaugeSection();
            cdC = new ColorDialog();
            sd_Image = new SaveFileDialog();
            btn_One = new ButtonX();
            btn_Save = new ButtonX();
            pCreatingModelControl = new PanelEx();
            labelX4 = new LabelX();
            cbModelSTC = new ComboBoxEx();
            scRivet = new SelectColorControl();
            labelX3 = new LabelX();
            labelX2 = new LabelX();
            scDefault = new SelectColorControl();
            previewImage = new PreviewControl();
            ps_List = new ListViewEx();
            ps_imageList = new ImageList(components);
            mainManager = new DotNetBarManager(components);
            dockSite4 = new DockSite();
            dockSite1 = new DockSite();
            bar2 = new Bar();
            panelDockContainer4 = new PanelDockContainer();
            paletteControl = new PaletteControl();
            dockContainerItem2 = new DockContainerItem();
            rightDock = new DockSite();
            bar1 = new Bar();
            panelDockContainer2 = new PanelDockContainer();
            expandablePanel6 = new ExpandablePanel();
            Bar_Zoom = new DevComponents.Instrumentation.GaugeControl();
            labelX1 = new LabelX();
            panelDockContainer1 = new PanelDockContainer();
            dImage = new DockContainerItem();
            dockContainerItem1 = new DockContainerItem();
            dockSite8 = new DockSite();
            dockSite5 = new DockSite();
            dockSite6 = new DockSite();
            dockSite7 = new DockSite();
            dockSite3 = new DockSite();
            la_imageList = new ImageList(components);
            tabControlPanel2 = new TabControlPanel();
            cbC_CompanySignSet = new SignControl();
            pCreatingModelControl.SuspendLayout();
            dockSite1.SuspendLayout();
            ((ISupportInitialize)bar2).BeginInit();
            bar2.SuspendLayout();
            panelDockContainer4.SuspendLayout();
            rightDock.SuspendLayout();
            ((ISupportInitialize)bar1).BeginInit();
            bar1.SuspendLayout();
            panelDockContainer2.SuspendLayout();
            expandablePanel6.SuspendLayout();
            ((ISupportInitialize)Bar_Zoom).BeginInit();
            tabControlPanel2.SuspendLayout();
            SuspendLayout();
            // 
            // cdC
            // 
            cdC.FullOpen = true;
            // 
            // sd_Image
            // 
            resources.ApplyResources(sd_Image, "sd_Image");
            // 
            // btn_One
            // 
            resources.ApplyResources(btn_One, "btn_One");
            btn_One.AccessibleRole = AccessibleRole.PushButton;
            btn_One.ColorTable = eButtonColor.BlueWithBackground;
            btn_One.Name = "btn_One";
            btn_One.Style = eDotNetBarStyle.StyleManagerControlled;
            btn_One.Click += B_One_Click;
            // 
            // btn_Save
            // 
            resources.ApplyResources(btn_Save, "btn_Save");
            btn_Save.AccessibleRole = AccessibleRole.PushButton;
            btn_Save.ColorTable = eButtonColor.BlueWithBackground;
            btn_Save.Name = "btn_Save";
            btn_Save.Style = eDotNetBarStyle.StyleManagerControlled;
            btn_Save.Click += btn_Save_Click;
            // 
            // pCreatingModelControl
            // 
            resources.ApplyResources(pCreatingModelControl, "pCreatingModelControl");
            pCreatingModelControl.CanvasColor = SystemColors.Control;
            pCreatingModelControl.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            pCreatingModelControl.Controls.Add(labelX4);
            pCreatingModelControl.Controls.Add(cbModelSTC);
            pCreatingModelControl.Controls.Add(scRivet);
            pCreatingModelControl.Controls.Add(labelX3);
            pCreatingModelControl.Controls.Add(labelX2);
            pCreatingModelControl.Controls.Add(scDefault);
            pCreatingModelControl.Controls.Add(previewImage);
            pCreatingModelControl.Controls.Add(ps_List);
            pCreatingModelControl.Controls.Add(btn_Save);
            pCreatingModelControl.Controls.Add(btn_One);
            pCreatingModelControl.Name = "pCreatingModelControl";
            pCreatingModelControl.Style.Alignment = StringAlignment.Center;
            pCreatingModelControl.Style.BackColor1.ColorSchemePart = eColorSchemePart.BarBackground;
            pCreatingModelControl.Style.BorderColor.ColorSchemePart = eColorSchemePart.BarDockedBorder;
            pCreatingModelControl.Style.ForeColor.ColorSchemePart = eColorSchemePart.ItemText;
            pCreatingModelControl.Style.GradientAngle = 90;
            // 
            // labelX4
            // 
            resources.ApplyResources(labelX4, "labelX4");
            labelX4.BackgroundStyle.Class = "";
            labelX4.BackgroundStyle.CornerType = eCornerType.Square;
            labelX4.Name = "labelX4";
            // 
            // cbModelSTC
            // 
            resources.ApplyResources(cbModelSTC, "cbModelSTC");
            cbModelSTC.DisplayMember = "Text";
            cbModelSTC.DrawMode = DrawMode.OwnerDrawFixed;
            cbModelSTC.DropDownStyle = ComboBoxStyle.DropDownList;
            cbModelSTC.FormattingEnabled = true;
            cbModelSTC.Name = "cbModelSTC";
            cbModelSTC.Style = eDotNetBarStyle.StyleManagerControlled;
            // 
            // scRivet
            // 
            resources.ApplyResources(scRivet, "scRivet");
            scRivet.HintText = null;
            scRivet.Mode = ColorModeEnum.Default;
            scRivet.Name = "scRivet";
            scRivet.PictureName = null;
            // 
            // labelX3
            // 
            resources.ApplyResources(labelX3, "labelX3");
            labelX3.BackgroundStyle.Class = "";
            labelX3.BackgroundStyle.CornerType = eCornerType.Square;
            labelX3.Name = "labelX3";
            // 
            // labelX2
            // 
            resources.ApplyResources(labelX2, "labelX2");
            labelX2.BackgroundStyle.Class = "";
            labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            labelX2.Name = "labelX2";
            // 
            // scDefault
            // 
            resources.ApplyResources(scDefault, "scDefault");
            scDefault.HintText = null;
            scDefault.Mode = ColorModeEnum.Default;
            scDefault.Name = "scDefault";
            scDefault.PictureName = null;
            // 
            // previewImage
            // 
            resources.ApplyResources(previewImage, "previewImage");
            previewImage.Name = "previewImage";
            // 
            // ps_List
            // 
            resources.ApplyResources(ps_List, "ps_List");
            ps_List.AutoArrange = false;
            ps_List.Border.Class = "ListViewBorder";
            ps_List.Border.CornerType = eCornerType.Square;
            ps_List.GridLines = true;
            ps_List.HeaderStyle = ColumnHeaderStyle.None;
            ps_List.Items.AddRange(new ListViewItem[]
            {
                (ListViewItem)resources.GetObject("ps_List.Items"),
                (ListViewItem)resources.GetObject("ps_List.Items1"),
                (ListViewItem)resources.GetObject("ps_List.Items2"),
                (ListViewItem)resources.GetObject("ps_List.Items3"),
                (ListViewItem)resources.GetObject("ps_List.Items4")
            });
            ps_List.LargeImageList = ps_imageList;
            ps_List.MultiSelect = false;
            ps_List.Name = "ps_List";
            ps_List.Scrollable = false;
            ps_List.ShowGroups = false;
            ps_List.TileSize = new Size(1, 1);
            ps_List.UseCompatibleStateImageBehavior = false;
            ps_List.SelectedIndexChanged += ps_List_SelectedIndexChanged;
            // 
            // ps_imageList
            // 
            ps_imageList.ImageStream = (ImageListStreamer)resources.GetObject("ps_imageList.ImageStream");
            ps_imageList.TransparentColor = Color.Transparent;
            ps_imageList.Images.SetKeyName(0, "ps_full.png");
            ps_imageList.Images.SetKeyName(1, "ps_part.png");
            ps_imageList.Images.SetKeyName(2, "ps_standard.png");
            ps_imageList.Images.SetKeyName(3, "ps_quarter.png");
            ps_imageList.Images.SetKeyName(4, "ps_united.png");
            // 
            // mainManager
            // 
            mainManager.AutoDispatchShortcuts.Add(eShortcut.F1);
            mainManager.AutoDispatchShortcuts.Add(eShortcut.CtrlC);
            mainManager.AutoDispatchShortcuts.Add(eShortcut.CtrlA);
            mainManager.AutoDispatchShortcuts.Add(eShortcut.CtrlV);
            mainManager.AutoDispatchShortcuts.Add(eShortcut.CtrlX);
            mainManager.AutoDispatchShortcuts.Add(eShortcut.CtrlZ);
            mainManager.AutoDispatchShortcuts.Add(eShortcut.CtrlY);
            mainManager.AutoDispatchShortcuts.Add(eShortcut.Del);
            mainManager.AutoDispatchShortcuts.Add(eShortcut.Ins);
            mainManager.BottomDockSite = dockSite4;
            mainManager.EnableFullSizeDock = false;
            mainManager.LeftDockSite = dockSite1;
            mainManager.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            mainManager.ParentForm = null;
            mainManager.ParentUserControl = this;
            mainManager.RightDockSite = rightDock;
            mainManager.Style = eDotNetBarStyle.StyleManagerControlled;
            mainManager.ToolbarBottomDockSite = dockSite8;
            mainManager.ToolbarLeftDockSite = dockSite5;
            mainManager.ToolbarRightDockSite = dockSite6;
            mainManager.ToolbarTopDockSite = dockSite7;
            mainManager.TopDockSite = dockSite3;
            // 
            // dockSite4
            // 
            resources.ApplyResources(dockSite4, "dockSite4");
            dockSite4.AccessibleRole = AccessibleRole.Window;
            dockSite4.DocumentDockContainer = new DocumentDockContainer();
            dockSite4.Name = "dockSite4";
            dockSite4.TabStop = false;
            // 
            // dockSite1
            // 
            resources.ApplyResources(dockSite1, "dockSite1");
            dockSite1.AccessibleRole = AccessibleRole.Window;
            dockSite1.Controls.Add(bar2);
            dockSite1.DocumentDockContainer = new DocumentDockContainer(new DocumentBaseContainer[]
            {
                new DocumentBarContainer(bar2, 170, 574)
            }, eOrientation.Horizontal);
            dockSite1.Name = "dockSite1";
            dockSite1.TabStop = false;
            // 
            // bar2
            // 
            resources.ApplyResources(bar2, "bar2");
            bar2.AccessibleRole = AccessibleRole.ToolBar;
            bar2.AutoHide = true;
            bar2.AutoSyncBarCaption = true;
            bar2.CanCustomize = false;
            bar2.CanDockBottom = false;
            bar2.CanDockLeft = false;
            bar2.CanDockRight = false;
            bar2.CanDockTab = false;
            bar2.CanDockTop = false;
            bar2.CanReorderTabs = false;
            bar2.CanUndock = false;
            bar2.Controls.Add(panelDockContainer4);
            bar2.DockTabAlignment = eTabStripAlignment.Top;
            bar2.GrabHandleStyle = eGrabHandleStyle.Caption;
            bar2.Items.AddRange(new BaseItem[] { dockContainerItem2 });
            bar2.LayoutType = eLayoutType.DockContainer;
            bar2.Name = "bar2";
            bar2.Stretch = true;
            bar2.Style = eDotNetBarStyle.StyleManagerControlled;
            bar2.TabStop = false;
            // 
            // panelDockContainer4
            // 
            resources.ApplyResources(panelDockContainer4, "panelDockContainer4");
            panelDockContainer4.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            panelDockContainer4.Controls.Add(paletteControl);
            panelDockContainer4.Name = "panelDockContainer4";
            panelDockContainer4.Style.Alignment = StringAlignment.Center;
            panelDockContainer4.Style.BackColor1.ColorSchemePart = eColorSchemePart.BarBackground;
            panelDockContainer4.Style.BorderColor.ColorSchemePart = eColorSchemePart.BarDockedBorder;
            panelDockContainer4.Style.ForeColor.ColorSchemePart = eColorSchemePart.ItemText;
            panelDockContainer4.Style.GradientAngle = 90;
            // 
            // paletteControl
            // 
            resources.ApplyResources(paletteControl, "paletteControl");
            paletteControl.Name = "paletteControl";
            // 
            // dockContainerItem2
            // 
            resources.ApplyResources(dockContainerItem2, "dockContainerItem2");
            dockContainerItem2.Control = panelDockContainer4;
            dockContainerItem2.Name = "dockContainerItem2";
            // 
            // rightDock
            // 
            resources.ApplyResources(rightDock, "rightDock");
            rightDock.AccessibleRole = AccessibleRole.Window;
            rightDock.Controls.Add(bar1);
            rightDock.DocumentDockContainer = new DocumentDockContainer(new DocumentBaseContainer[]
            {
                new DocumentBarContainer(bar1, 301, 574)
            }, eOrientation.Horizontal);
            rightDock.Name = "rightDock";
            rightDock.TabStop = false;
            // 
            // bar1
            // 
            resources.ApplyResources(bar1, "bar1");
            bar1.AccessibleRole = AccessibleRole.ToolBar;
            bar1.AutoHide = true;
            bar1.AutoSyncBarCaption = true;
            bar1.CanCustomize = false;
            bar1.CanDockBottom = false;
            bar1.CanDockLeft = false;
            bar1.CanDockRight = false;
            bar1.CanDockTab = false;
            bar1.CanDockTop = false;
            bar1.CanUndock = false;
            bar1.CloseSingleTab = true;
            bar1.Controls.Add(panelDockContainer2);
            bar1.Controls.Add(panelDockContainer1);
            bar1.DockTabAlignment = eTabStripAlignment.Bottom;
            bar1.GrabHandleStyle = eGrabHandleStyle.Caption;
            bar1.Items.AddRange(new BaseItem[] { dImage, dockContainerItem1 });
            bar1.LayoutType = eLayoutType.DockContainer;
            bar1.Name = "bar1";
            bar1.SelectedDockTab = 0;
            bar1.Stretch = true;
            bar1.Style = eDotNetBarStyle.StyleManagerControlled;
            bar1.TabStop = false;
            // 
            // panelDockContainer2
            // 
            resources.ApplyResources(panelDockContainer2, "panelDockContainer2");
            panelDockContainer2.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            panelDockContainer2.Controls.Add(expandablePanel6);
            panelDockContainer2.Name = "panelDockContainer2";
            panelDockContainer2.Style.Alignment = StringAlignment.Center;
            panelDockContainer2.Style.BackColor1.ColorSchemePart = eColorSchemePart.BarBackground;
            panelDockContainer2.Style.BorderColor.ColorSchemePart = eColorSchemePart.BarDockedBorder;
            panelDockContainer2.Style.ForeColor.ColorSchemePart = eColorSchemePart.ItemText;
            panelDockContainer2.Style.GradientAngle = 90;
            // 
            // expandablePanel6
            // 
            resources.ApplyResources(expandablePanel6, "expandablePanel6");
            expandablePanel6.CanvasColor = SystemColors.Control;
            expandablePanel6.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            expandablePanel6.Controls.Add(Bar_Zoom);
            expandablePanel6.Controls.Add(labelX1);
            expandablePanel6.ExpandOnTitleClick = true;
            expandablePanel6.Name = "expandablePanel6";
            expandablePanel6.Style.Alignment = StringAlignment.Center;
            expandablePanel6.Style.BackColor1.ColorSchemePart = eColorSchemePart.BarBackground;
            expandablePanel6.Style.Border = eBorderType.SingleLine;
            expandablePanel6.Style.BorderColor.ColorSchemePart = eColorSchemePart.BarDockedBorder;
            expandablePanel6.Style.ForeColor.ColorSchemePart = eColorSchemePart.ItemText;
            expandablePanel6.Style.GradientAngle = 90;
            expandablePanel6.TitleStyle.Alignment = StringAlignment.Center;
            expandablePanel6.TitleStyle.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            expandablePanel6.TitleStyle.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            expandablePanel6.TitleStyle.Border = eBorderType.SingleLine;
            expandablePanel6.TitleStyle.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            expandablePanel6.TitleStyle.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            expandablePanel6.TitleStyle.GradientAngle = 90;
            // 
            // Bar_Zoom
            // 
            resources.ApplyResources(Bar_Zoom, "Bar_Zoom");
            Bar_Zoom.BackColor = Color.Transparent;
            gradientFillColor1.Color1 = Color.Transparent;
            gradientFillColor1.Color2 = Color.Transparent;
            Bar_Zoom.Frame.BackColor = gradientFillColor1;
            gradientFillColor2.BorderColor = Color.Transparent;
            gradientFillColor2.BorderWidth = 1;
            gradientFillColor2.Color1 = Color.Transparent;
            gradientFillColor2.Color2 = Color.Transparent;
            Bar_Zoom.Frame.FrameColor = gradientFillColor2;
            Bar_Zoom.Frame.InnerBevel = 0F;
            Bar_Zoom.Frame.OuterBevel = 0F;
            Bar_Zoom.Frame.RoundRectangleArc = 0F;
            gaugeText1.AutoSize = false;
            gaugeText1.BackColor.BorderColor = Color.Black;
            gaugeText1.Font = new Font("Microsoft Sans Serif", 8.25F);
            gaugeText1.Location = (PointF)resources.GetObject("gaugeText1.Location");
            gaugeText1.Name = "Text1";
            gaugeText1.Size = new SizeF(1F, 1F);
            Bar_Zoom.GaugeItems.AddRange(new DevComponents.Instrumentation.GaugeItem[] { gaugeText1 });
            Bar_Zoom.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            gaugeLinearScale1.Labels.Layout.AutoSize = false;
            gaugeLinearScale1.Labels.Layout.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            gaugeLinearScale1.Labels.Layout.ScaleOffset = 0.03F;
            gaugeLinearScale1.Location = (PointF)resources.GetObject("gaugeLinearScale1.Location");
            gradientFillColor3.BorderColor = Color.Black;
            gradientFillColor3.BorderWidth = 1;
            gradientFillColor3.Color1 = Color.DarkGray;
            gradientFillColor3.Color2 = Color.White;
            gaugeLinearScale1.MajorTickMarks.Layout.FillColor = gradientFillColor3;
            gaugeLinearScale1.MajorTickMarks.Layout.Style = DevComponents.Instrumentation.GaugeMarkerStyle.Rectangle;
            gaugeLinearScale1.MajorTickMarks.Layout.Width = 0.017F;
            gaugeLinearScale1.MaxPin.Name = "MaxPin";
            gaugeLinearScale1.MaxPin.Visible = false;
            gaugeLinearScale1.MinorTickMarks.Interval = 5D;
            gradientFillColor4.BorderColor = Color.Black;
            gradientFillColor4.BorderWidth = 1;
            gradientFillColor4.Color1 = Color.DarkGray;
            gradientFillColor4.Color2 = Color.White;
            gaugeLinearScale1.MinorTickMarks.Layout.FillColor = gradientFillColor4;
            gaugeLinearScale1.MinorTickMarks.Layout.Width = 0.005F;
            gaugeLinearScale1.MinPin.Name = "MinPin";
            gaugeLinearScale1.MinPin.Visible = false;
            gaugeLinearScale1.Name = "ScaleRare";
            gaugeLinearScale1.Orientation = Orientation.Vertical;
            gaugePointer1.AllowUserChange = true;
            gaugePointer1.CapFillColor.BorderColor = Color.DimGray;
            gaugePointer1.CapFillColor.BorderWidth = 1;
            gaugePointer1.CapFillColor.Color1 = Color.WhiteSmoke;
            gaugePointer1.CapFillColor.Color2 = Color.DimGray;
            gaugePointer1.FillColor.BorderColor = Color.Black;
            gaugePointer1.FillColor.BorderWidth = 1;
            gaugePointer1.FillColor.Color1 = Color.SteelBlue;
            gaugePointer1.Length = 0.19F;
            gaugePointer1.MarkerStyle = DevComponents.Instrumentation.GaugeMarkerStyle.Rectangle;
            gaugePointer1.Name = "PointerRare";
            gaugePointer1.ThermoBackColor.BorderColor = Color.Black;
            gaugePointer1.ThermoBackColor.BorderWidth = 1;
            gaugePointer1.ThermoBackColor.Color1 = Color.FromArgb(100, 60, 60, 60);
            gaugePointer1.UnderTickMarks = true;
            gaugePointer1.Value = 100D;
            gaugeLinearScale1.Pointers.AddRange(new DevComponents.Instrumentation.GaugePointer[] { gaugePointer1 });
            gaugeSection1.EndValue = 100D;
            gaugeSection1.FillColor.Color1 = Color.SteelBlue;
            gaugeSection1.FillColor.Color2 = Color.DarkSlateBlue;
            gaugeSection1.Name = "Section1";
            gaugeSection1.StartValue = 10D;
            gaugeSection2.EndValue = 10D;
            gaugeSection2.FillColor.Color1 = Color.Gray;
            gaugeSection2.Name = "Section2";
            gaugeSection2.StartValue = 0D;
            gaugeLinearScale1.Sections.AddRange(new DevComponents.Instrumentation.GaugeSection[] { gaugeSection1, gaugeSection2 });
            gaugeLinearScale1.Size = new SizeF(1F, 0.8F);
            Bar_Zoom.LinearScales.AddRange(new DevComponents.Instrumentation.GaugeLinearScale[] { gaugeLinearScale1 });
            Bar_Zoom.Name = "Bar_Zoom";
            Bar_Zoom.PointerValueChanged += Bar_Zoom_PointerValueChanged;
            // 
            // labelX1
            // 
            resources.ApplyResources(labelX1, "labelX1");
            labelX1.BackColor = Color.Transparent;
            labelX1.BackgroundStyle.BackColor = Color.Transparent;
            labelX1.BackgroundStyle.BackColor2 = Color.Transparent;
            labelX1.BackgroundStyle.Class = "";
            labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            labelX1.Name = "labelX1";
            // 
            // panelDockContainer1
            // 
            resources.ApplyResources(panelDockContainer1, "panelDockContainer1");
            panelDockContainer1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            panelDockContainer1.Name = "panelDockContainer1";
            panelDockContainer1.Style.Alignment = StringAlignment.Center;
            panelDockContainer1.Style.BackColor1.ColorSchemePart = eColorSchemePart.BarBackground;
            panelDockContainer1.Style.BorderColor.ColorSchemePart = eColorSchemePart.BarDockedBorder;
            panelDockContainer1.Style.ForeColor.ColorSchemePart = eColorSchemePart.ItemText;
            panelDockContainer1.Style.GradientAngle = 90;
            // 
            // dImage
            // 
            resources.ApplyResources(dImage, "dImage");
            dImage.Control = panelDockContainer2;
            dImage.Name = "dImage";
            // 
            // dockContainerItem1
            // 
            resources.ApplyResources(dockContainerItem1, "dockContainerItem1");
            dockContainerItem1.Control = panelDockContainer1;
            dockContainerItem1.Name = "dockContainerItem1";
            dockContainerItem1.Visible = false;
            // 
            // dockSite8
            // 
            resources.ApplyResources(dockSite8, "dockSite8");
            dockSite8.AccessibleRole = AccessibleRole.Window;
            dockSite8.Name = "dockSite8";
            dockSite8.TabStop = false;
            // 
            // dockSite5
            // 
            resources.ApplyResources(dockSite5, "dockSite5");
            dockSite5.AccessibleRole = AccessibleRole.Window;
            dockSite5.Name = "dockSite5";
            dockSite5.TabStop = false;
            // 
            // dockSite6
            // 
            resources.ApplyResources(dockSite6, "dockSite6");
            dockSite6.AccessibleRole = AccessibleRole.Window;
            dockSite6.Name = "dockSite6";
            dockSite6.TabStop = false;
            // 
            // dockSite7
            // 
            resources.ApplyResources(dockSite7, "dockSite7");
            dockSite7.AccessibleRole = AccessibleRole.Window;
            dockSite7.Name = "dockSite7";
            dockSite7.TabStop = false;
            // 
            // dockSite3
            // 
            resources.ApplyResources(dockSite3, "dockSite3");
            dockSite3.AccessibleRole = AccessibleRole.Window;
            dockSite3.DocumentDockContainer = new DocumentDockContainer();
            dockSite3.Name = "dockSite3";
            dockSite3.TabStop = false;
            // 
            // la_imageList
            // 
            la_imageList.ImageStream = (ImageListStreamer)resources.GetObject("la_imageList.ImageStream");
            la_imageList.TransparentColor = Color.Transparent;
            la_imageList.Images.SetKeyName(0, "Rnd.png");
            la_imageList.Images.SetKeyName(1, "MkVIII.png");
            la_imageList.Images.SetKeyName(2, "MkVII.png");
            la_imageList.Images.SetKeyName(3, "MkVI.png");
            la_imageList.Images.SetKeyName(4, "MkV.png");
            la_imageList.Images.SetKeyName(5, "MkIV.png");
            la_imageList.Images.SetKeyName(6, "MkIII.png");
            la_imageList.Images.SetKeyName(7, "MkII.png");
            // 
            // tabControlPanel2
            // 
            resources.ApplyResources(tabControlPanel2, "tabControlPanel2");
            tabControlPanel2.Controls.Add(cbC_CompanySignSet);
            tabControlPanel2.Name = "tabControlPanel2";
            tabControlPanel2.Style.BackColor1.Color = Color.FromArgb(253, 253, 254);
            tabControlPanel2.Style.BackColor2.Color = Color.FromArgb(157, 188, 227);
            tabControlPanel2.Style.Border = eBorderType.SingleLine;
            tabControlPanel2.Style.BorderColor.Color = Color.FromArgb(146, 165, 199);
            tabControlPanel2.Style.BorderSide = eBorderSide.Left | eBorderSide.Top | eBorderSide.Bottom;
            tabControlPanel2.Style.GradientAngle = 180;
            // 
            // cbC_CompanySignSet
            // 
            resources.ApplyResources(cbC_CompanySignSet, "cbC_CompanySignSet");
            cbC_CompanySignSet.Name = "cbC_CompanySignSet";
            // 
            // CreatingModelControl
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(rightDock);
            Controls.Add(dockSite1);
            Controls.Add(pCreatingModelControl);
            Controls.Add(dockSite3);
            Controls.Add(dockSite4);
            Controls.Add(dockSite5);
            Controls.Add(dockSite6);
            Controls.Add(dockSite7);
            Controls.Add(dockSite8);
            Name = "CreatingModelControl";
            pCreatingModelControl.ResumeLayout(false);
            dockSite1.ResumeLayout(false);
            ((ISupportInitialize)bar2).EndInit();
            bar2.ResumeLayout(false);
            panelDockContainer4.ResumeLayout(false);
            rightDock.ResumeLayout(false);
            ((ISupportInitialize)bar1).EndInit();
            bar1.ResumeLayout(false);
            panelDockContainer2.ResumeLayout(false);
            expandablePanel6.ResumeLayout(false);
            expandablePanel6.PerformLayout();
            ((ISupportInitialize)Bar_Zoom).EndInit();
            tabControlPanel2.ResumeLayout(false);
            ResumeLayout(false);
        }

        /// <summary>
        /// Используется для определения текущего выбора в двух-уровневых списках
        /// </summary>
        internal class CItemTag
        {
            /// <summary>
            /// Text shown for the item, returned by ToString.
            /// </summary>
            private readonly string _display;
            /// <summary>
            /// Identifier returned by GetTag and not shown to the user.
            /// </summary>
            private readonly string _uid;

            internal CItemTag(string item, string uid)
            {
                _display = item;
                _uid = uid;
            }

            /// <summary>
            /// List and combo controls display an object through ToString, so the item appears as
            /// its display text.
            /// </summary>
            public override string ToString()
            {
                return _display;
            }

            /// <summary>
            /// Returns the uid passed to the constructor, which lets a selection be matched back to
            /// its identifier.
            /// </summary>
            internal string GetTag()
            {
                return _uid;
            }
        }
    }
}
