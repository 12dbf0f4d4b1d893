using System;

namespace ChapterGenerator.Common.Client.View
{
    public partial class CreatingModelControlCommon : System.Windows.Forms.UserControl, ChapterGenerator.Engine.Client.View.ICreatingModelControl
    {
        /// <summary>
        /// Открытая ссылка на ColorSet-контрол
        /// </summary>
        public ChapterGenerator.Engine.Client.View.PaletteControl PaletteControl
        {
            get { return paletteControl; }
        }

        /// <summary>
        /// Открытая ссылка на контрол для создания модели миниатюры
        /// </summary>
        public virtual ChapterGenerator.Engine.Client.View.ConstructorViewerControlElementary ConstructorViewerControl
        {
            get { return null; }
        }
        
        public CreatingModelControlCommon()
        {
            try
            {
                var tmpLocManager = ChapterGenerator.Engine.Service.Locator.GetService
                    <ChapterGenerator.Engine.Manager.LocalizationManager>();
               
                
                //устанавливаем после загрузки нужную локализацию
                tmpLocManager.SetCurrentCulture();

               

            }
            catch (Exception exc)
            {
                ChapterGenerator.Engine.Logging.Logger.Log.Error(exc);
            }

            InitializeComponent();
        }

        public virtual void SetEpic(int value)
        {
            Bar_Epic.LinearScales[0].Pointers[0].Value = value;
        }

        public virtual int GetEpic(bool realSetings = false)
        {
            if (realSetings)
            {
                return (int) Bar_Epic.LinearScales[0].Pointers[0].Value;
            }
            
            return (int)Bar_Epic.LinearScales[0].Pointers[0].Value;
        }

        public virtual void SetRare(int value)
        {
            Bar_Rare.LinearScales[0].Pointers[0].Value = value;
        }

        public virtual int GetRare(bool realSetings = false)
        {
            if (realSetings)
            {
                return (int)Bar_Rare.LinearScales[0].Pointers[0].Value;
            }
            
            return (int)Bar_Rare.LinearScales[0].Pointers[0].Value;
        }

        public virtual void SetZoom(int value)
        {
            Bar_Zoom.LinearScales[0].Pointers[0].Value = value;
        }

        public virtual int GetZoom()
        {
            return (int)Bar_Zoom.LinearScales[0].Pointers[0].Value;
        }

        protected virtual void Prepare()
        {
            var tmpGenerateImageManager = Engine.Service.Locator.GetService<Engine.Manager.IGenerateImageManagerElementary>();
            previewImage.PrepareControl(tmpGenerateImageManager.PreviewWidth, tmpGenerateImageManager.PreviewHeight,
                tmpGenerateImageManager.ImageWidth,
                tmpGenerateImageManager.ImageHeight);

            var tGeneratorTypeEnum = Engine.Service.Locator.GetService<Engine.Service.IContextService>().GeneratorTypeEnum;

            if (tGeneratorTypeEnum == Engine.Enums.PackageType.Generator)
            {
                dcModel.Visible = false;
            }

            //устанавливаем значения на делениях
            (Bar_Epic.GaugeItems[0] as DevComponents.Instrumentation.GaugeText).Text = ((int)Bar_Epic.LinearScales[0].Pointers[0].Value).ToString();
            (Bar_Rare.GaugeItems[0] as DevComponents.Instrumentation.GaugeText).Text = ((int)Bar_Rare.LinearScales[0].Pointers[0].Value).ToString();
            (Bar_Rare.GaugeItems[0] as DevComponents.Instrumentation.GaugeText).Text = ((int)Bar_Rare.LinearScales[0].Pointers[0].Value).ToString();
            (Bar_Zoom.GaugeItems[0] as DevComponents.Instrumentation.GaugeText).Text = ((int)Bar_Zoom.LinearScales[0].Pointers[0].Value).ToString();


            if (tGeneratorTypeEnum == Engine.Enums.PackageType.Generator)
            {
                dcVariants.Visible = false;
                return;
            }

            userVariantList.Prepare();
        }

        private void B_One_Click(object sender, EventArgs e)
        {
            GenerateImage(null);
        }

        public void GenerateVariantPreview(ChapterGenerator.Engine.Client.View.ISetImage control)
        {
            if (control == null)
            {
                return;
            }

            GenerateImage(control);
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            if (previewImage.FullSizeImage == null)
            {
                return;
            }
            if (sd_Image.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {

                previewImage.FullSizeImage.Save(sd_Image.FileName, System.Drawing.Imaging.ImageFormat.Png);
            }
        }

        #region LinearScale

        private void Bar_Zoom_PointerValueChanged(object sender, DevComponents.Instrumentation.PointerChangedEventArgs e)
        {
            if (Bar_Zoom.LinearScales[0].Pointers[0].Value < 10)
            {
                Bar_Zoom.LinearScales[0].Pointers[0].Value = 10;
            }

            var tGauge = (sender as DevComponents.Instrumentation.GaugeControl);
            if (tGauge == null)
                return;

            //устанавливаем новое значение на делении
            (tGauge.GaugeItems[0] as DevComponents.Instrumentation.GaugeText).Text = ((int)tGauge.LinearScales[0].Pointers[0].Value).ToString();

           
        }

        private void Bar_Epic_PointerValueChanged(object sender, DevComponents.Instrumentation.PointerChangedEventArgs e)
        {
            var tGauge = (sender as DevComponents.Instrumentation.GaugeControl);
            if (tGauge == null)
                return;

            //устанавливаем новое значение на делении
            (tGauge.GaugeItems[0] as DevComponents.Instrumentation.GaugeText).Text = ((int)tGauge.LinearScales[0].Pointers[0].Value).ToString();
        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreatingModelControlCommon));
            DevComponents.Instrumentation.GradientFillColor gradientFillColor1 = new DevComponents.Instrumentation.GradientFillColor();
            DevComponents.Instrumentation.GradientFillColor gradientFillColor2 = new DevComponents.Instrumentation.GradientFillColor();
            DevComponents.Instrumentation.GaugeText gaugeText3 = new DevComponents.Instrumentation.GaugeText();
            DevComponents.Instrumentation.GaugeLinearScale gaugeLinearScale3 = new DevComponents.Instrumentation.GaugeLinearScale();
            DevComponents.Instrumentation.GradientFillColor gradientFillColor3 = new DevComponents.Instrumentation.GradientFillColor();
            DevComponents.Instrumentation.GradientFillColor gradientFillColor4 = new DevComponents.Instrumentation.GradientFillColor();
            DevComponents.Instrumentation.GaugePointer gaugePointer3 = new DevComponents.Instrumentation.GaugePointer();
            DevComponents.Instrumentation.GaugeSection gaugeSection3 = new DevComponents.Instrumentation.GaugeSection();
            DevComponents.Instrumentation.GaugeSection gaugeSection4 = new DevComponents.Instrumentation.GaugeSection();
            DevComponents.Instrumentation.GradientFillColor gradientFillColor5 = new DevComponents.Instrumentation.GradientFillColor();
            DevComponents.Instrumentation.GradientFillColor gradientFillColor6 = new DevComponents.Instrumentation.GradientFillColor();
            DevComponents.Instrumentation.GaugeText gaugeText1 = new DevComponents.Instrumentation.GaugeText();
            DevComponents.Instrumentation.GaugeLinearScale gaugeLinearScale1 = new DevComponents.Instrumentation.GaugeLinearScale();
            DevComponents.Instrumentation.GradientFillColor gradientFillColor7 = new DevComponents.Instrumentation.GradientFillColor();
            DevComponents.Instrumentation.GradientFillColor gradientFillColor8 = new DevComponents.Instrumentation.GradientFillColor();
            DevComponents.Instrumentation.GaugePointer gaugePointer1 = new DevComponents.Instrumentation.GaugePointer();
            DevComponents.Instrumentation.GaugeSection gaugeSection1 = new DevComponents.Instrumentation.GaugeSection();
            DevComponents.Instrumentation.GradientFillColor gradientFillColor9 = new DevComponents.Instrumentation.GradientFillColor();
            DevComponents.Instrumentation.GradientFillColor gradientFillColor10 = new DevComponents.Instrumentation.GradientFillColor();
            DevComponents.Instrumentation.GaugeText gaugeText2 = new DevComponents.Instrumentation.GaugeText();
            DevComponents.Instrumentation.GaugeLinearScale gaugeLinearScale2 = new DevComponents.Instrumentation.GaugeLinearScale();
            DevComponents.Instrumentation.GradientFillColor gradientFillColor11 = new DevComponents.Instrumentation.GradientFillColor();
            DevComponents.Instrumentation.GradientFillColor gradientFillColor12 = new DevComponents.Instrumentation.GradientFillColor();
            DevComponents.Instrumentation.GaugePointer gaugePointer2 = new DevComponents.Instrumentation.GaugePointer();
            DevComponents.Instrumentation.GaugeSection gaugeSection2 = new DevComponents.Instrumentation.GaugeSection();
            this.cdC = new System.Windows.Forms.ColorDialog();
            this.sd_Image = new System.Windows.Forms.SaveFileDialog();
            this.btn_One = new DevComponents.DotNetBar.ButtonX();
            this.btn_Save = new DevComponents.DotNetBar.ButtonX();
            this.pCreatingModelControl = new DevComponents.DotNetBar.PanelEx();
            this.pAreaColor = new System.Windows.Forms.Panel();
            this.pLeft = new System.Windows.Forms.Panel();
            this.pAreaControl = new System.Windows.Forms.Panel();
            this.pAreaImage = new System.Windows.Forms.Panel();
            this.previewImage = new ChapterGenerator.Engine.Client.View.PreviewControl();
            this.ps0 = new DevComponents.DotNetBar.RadialMenuItem();
            this.ps1 = new DevComponents.DotNetBar.RadialMenuItem();
            this.ps2 = new DevComponents.DotNetBar.RadialMenuItem();
            this.ps3 = new DevComponents.DotNetBar.RadialMenuItem();
            this.ps4 = new DevComponents.DotNetBar.RadialMenuItem();
            this.tabControlPanel7 = new DevComponents.DotNetBar.TabControlPanel();
            this.signControl4 = new ChapterGenerator.Engine.Client.View.SignControl();
            this.la_imageList = new System.Windows.Forms.ImageList(this.components);
            this.mainManager = new DevComponents.DotNetBar.DotNetBarManager(this.components);
            this.dockSite4 = new DevComponents.DotNetBar.DockSite();
            this.dockLeft = new DevComponents.DotNetBar.DockSite();
            this.barLeft = new DevComponents.DotNetBar.Bar();
            this.panelDockContainer4 = new DevComponents.DotNetBar.PanelDockContainer();
            this.paletteControl = new ChapterGenerator.Engine.Client.View.PaletteControl();
            this.panelDockContainer5 = new DevComponents.DotNetBar.PanelDockContainer();
            this.userVariantList = new ChapterGenerator.Common.Client.View.UserVariant.UserVariantList();
            this.dockContainerItem2 = new DevComponents.DotNetBar.DockContainerItem();
            this.dcVariants = new DevComponents.DotNetBar.DockContainerItem();
            this.rightDock = new DevComponents.DotNetBar.DockSite();
            this.barRight = new DevComponents.DotNetBar.Bar();
            this.panelDockContainer1 = new DevComponents.DotNetBar.PanelDockContainer();
            this.expandablePanel4 = new DevComponents.DotNetBar.ExpandablePanel();
            this.cb_Dust = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelDockContainer3 = new DevComponents.DotNetBar.PanelDockContainer();
            this.expandablePanel18 = new DevComponents.DotNetBar.ExpandablePanel();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.cbC_ChapterSignSet = new ChapterGenerator.Engine.Client.View.SignControl();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.cbC_TacticalSignSet = new ChapterGenerator.Engine.Client.View.SignControl();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.cbC_CompanySignSet = new ChapterGenerator.Engine.Client.View.SignControl();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.panelEx30 = new DevComponents.DotNetBar.PanelEx();
            this.expandablePanel19 = new DevComponents.DotNetBar.ExpandablePanel();
            this.signControl = new SignControlInfrantry();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.panelDockContainer2 = new DevComponents.DotNetBar.PanelDockContainer();
            this.expandablePanel6 = new DevComponents.DotNetBar.ExpandablePanel();
            this.Bar_Zoom = new DevComponents.Instrumentation.GaugeControl();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.dModel = new DevComponents.DotNetBar.PanelDockContainer();
            this.ep_Bars = new DevComponents.DotNetBar.ExpandablePanel();
            this.lblEpic = new DevComponents.DotNetBar.LabelX();
            this.Bar_Epic = new DevComponents.Instrumentation.GaugeControl();
            this.lblRare = new DevComponents.DotNetBar.LabelX();
            this.Bar_Rare = new DevComponents.Instrumentation.GaugeControl();
            this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.expandablePanel3 = new DevComponents.DotNetBar.ExpandablePanel();
            this.dcModel = new DevComponents.DotNetBar.DockContainerItem();
            this.dcWargear = new DevComponents.DotNetBar.DockContainerItem();
            this.dcSign = new DevComponents.DotNetBar.DockContainerItem();
            this.dсImage = new DevComponents.DotNetBar.DockContainerItem();
            this.dockSite8 = new DevComponents.DotNetBar.DockSite();
            this.dockSite5 = new DevComponents.DotNetBar.DockSite();
            this.dockSite6 = new DevComponents.DotNetBar.DockSite();
            this.dockSite7 = new DevComponents.DotNetBar.DockSite();
            this.dockSite3 = new DevComponents.DotNetBar.DockSite();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.tabControlPanel6 = new DevComponents.DotNetBar.TabControlPanel();
            this.signControl3 = new ChapterGenerator.Engine.Client.View.SignControl();
            this.pCreatingModelControl.SuspendLayout();
            this.pLeft.SuspendLayout();
            this.pAreaControl.SuspendLayout();
            this.pAreaImage.SuspendLayout();
            this.tabControlPanel7.SuspendLayout();
            this.dockLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barLeft)).BeginInit();
            this.barLeft.SuspendLayout();
            this.panelDockContainer4.SuspendLayout();
            this.panelDockContainer5.SuspendLayout();
            this.rightDock.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barRight)).BeginInit();
            this.barRight.SuspendLayout();
            this.panelDockContainer1.SuspendLayout();
            this.expandablePanel4.SuspendLayout();
            this.panelDockContainer3.SuspendLayout();
            this.expandablePanel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            this.expandablePanel19.SuspendLayout();
            this.panelDockContainer2.SuspendLayout();
            this.expandablePanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Bar_Zoom)).BeginInit();
            this.dModel.SuspendLayout();
            this.ep_Bars.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Bar_Epic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Bar_Rare)).BeginInit();
            this.tabControlPanel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // cdC
            // 
            this.cdC.FullOpen = true;
            // 
            // sd_Image
            // 
            resources.ApplyResources(this.sd_Image, "sd_Image");
            // 
            // btn_One
            // 
            this.btn_One.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_One.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btn_One, "btn_One");
            this.btn_One.Name = "btn_One";
            this.btn_One.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_One.Click += new System.EventHandler(this.B_One_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_Save.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btn_Save, "btn_Save");
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // pCreatingModelControl
            // 
            this.pCreatingModelControl.CanvasColor = System.Drawing.SystemColors.Control;
            this.pCreatingModelControl.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pCreatingModelControl.Controls.Add(this.pAreaColor);
            this.pCreatingModelControl.Controls.Add(this.pLeft);
            this.pCreatingModelControl.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.pCreatingModelControl, "pCreatingModelControl");
            this.pCreatingModelControl.Name = "pCreatingModelControl";
            this.pCreatingModelControl.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pCreatingModelControl.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.pCreatingModelControl.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.pCreatingModelControl.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.pCreatingModelControl.Style.GradientAngle = 90;
            // 
            // pAreaColor
            // 
            resources.ApplyResources(this.pAreaColor, "pAreaColor");
            this.pAreaColor.Name = "pAreaColor";
            // 
            // pLeft
            // 
            this.pLeft.Controls.Add(this.pAreaControl);
            this.pLeft.Controls.Add(this.pAreaImage);
            resources.ApplyResources(this.pLeft, "pLeft");
            this.pLeft.Name = "pLeft";
            // 
            // pAreaControl
            // 
            this.pAreaControl.Controls.Add(this.btn_One);
            this.pAreaControl.Controls.Add(this.btn_Save);
            resources.ApplyResources(this.pAreaControl, "pAreaControl");
            this.pAreaControl.Name = "pAreaControl";
            // 
            // pAreaImage
            // 
            this.pAreaImage.Controls.Add(this.previewImage);
            resources.ApplyResources(this.pAreaImage, "pAreaImage");
            this.pAreaImage.Name = "pAreaImage";
            // 
            // previewImage
            // 
            resources.ApplyResources(this.previewImage, "previewImage");
            this.previewImage.Name = "previewImage";
            // 
            // ps0
            // 
            this.ps0.Name = "ps0";
            resources.ApplyResources(this.ps0, "ps0");
            // 
            // ps1
            // 
            this.ps1.Name = "ps1";
            resources.ApplyResources(this.ps1, "ps1");
            // 
            // ps2
            // 
            this.ps2.Name = "ps2";
            resources.ApplyResources(this.ps2, "ps2");
            // 
            // ps3
            // 
            this.ps3.Name = "ps3";
            resources.ApplyResources(this.ps3, "ps3");
            // 
            // ps4
            // 
            this.ps4.Name = "ps4";
            resources.ApplyResources(this.ps4, "ps4");
            // 
            // tabControlPanel7
            // 
            this.tabControlPanel7.Controls.Add(this.signControl4);
            this.tabControlPanel7.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.tabControlPanel7, "tabControlPanel7");
            this.tabControlPanel7.Name = "tabControlPanel7";
            this.tabControlPanel7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel7.Style.BorderColor.Color = System.Drawing.Color.FromArgb(132, 157, 189);
            this.tabControlPanel7.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel7.Style.GradientAngle = 180;
            // 
            // signControl4
            // 
            resources.ApplyResources(this.signControl4, "signControl4");
            this.signControl4.Name = "signControl4";
            // 
            // la_imageList
            // 
            this.la_imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("la_imageList.ImageStream")));
            this.la_imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.la_imageList.Images.SetKeyName(0, "Rnd.png");
            this.la_imageList.Images.SetKeyName(1, "MkVIII.png");
            this.la_imageList.Images.SetKeyName(2, "MkVII.png");
            this.la_imageList.Images.SetKeyName(3, "MkVI.png");
            this.la_imageList.Images.SetKeyName(4, "MkV.png");
            this.la_imageList.Images.SetKeyName(5, "MkIV.png");
            this.la_imageList.Images.SetKeyName(6, "MkIII.png");
            this.la_imageList.Images.SetKeyName(7, "MkII.png");
            // 
            // mainManager
            // 
            this.mainManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.F1);
            this.mainManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlC);
            this.mainManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlA);
            this.mainManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlV);
            this.mainManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlX);
            this.mainManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlZ);
            this.mainManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlY);
            this.mainManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Del);
            this.mainManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Ins);
            this.mainManager.BottomDockSite = this.dockSite4;
            this.mainManager.EnableFullSizeDock = false;
            this.mainManager.LeftDockSite = this.dockLeft;
            this.mainManager.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.mainManager.ParentForm = null;
            this.mainManager.ParentUserControl = this;
            this.mainManager.RightDockSite = this.rightDock;
            this.mainManager.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mainManager.ToolbarBottomDockSite = this.dockSite8;
            this.mainManager.ToolbarLeftDockSite = this.dockSite5;
            this.mainManager.ToolbarRightDockSite = this.dockSite6;
            this.mainManager.ToolbarTopDockSite = this.dockSite7;
            this.mainManager.TopDockSite = this.dockSite3;
            // 
            // dockSite4
            // 
            this.dockSite4.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            resources.ApplyResources(this.dockSite4, "dockSite4");
            this.dockSite4.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite4.Name = "dockSite4";
            this.dockSite4.TabStop = false;
            // 
            // dockLeft
            // 
            this.dockLeft.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockLeft.Controls.Add(this.barLeft);
            resources.ApplyResources(this.dockLeft, "dockLeft");
            this.dockLeft.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer(new DevComponents.DotNetBar.DocumentBaseContainer[] {
                new DevComponents.DotNetBar.DocumentBarContainer(this.barLeft, 170, 574)}, DevComponents.DotNetBar.eOrientation.Horizontal);
            this.dockLeft.Name = "dockLeft";
            this.dockLeft.TabStop = false;
            // 
            // barLeft
            // 
            resources.ApplyResources(this.barLeft, "barLeft");
            this.barLeft.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.barLeft.AutoHide = true;
            this.barLeft.AutoSyncBarCaption = true;
            this.barLeft.CanCustomize = false;
            this.barLeft.CanDockBottom = false;
            this.barLeft.CanDockLeft = false;
            this.barLeft.CanDockRight = false;
            this.barLeft.CanDockTab = false;
            this.barLeft.CanDockTop = false;
            this.barLeft.CanReorderTabs = false;
            this.barLeft.CanUndock = false;
            this.barLeft.CloseSingleTab = true;
            this.barLeft.Controls.Add(this.panelDockContainer4);
            this.barLeft.Controls.Add(this.panelDockContainer5);
            this.barLeft.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Left;
            this.barLeft.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.Caption;
            this.barLeft.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.dockContainerItem2,
                this.dcVariants});
            this.barLeft.LayoutType = DevComponents.DotNetBar.eLayoutType.DockContainer;
            this.barLeft.Name = "barLeft";
            this.barLeft.SelectedDockTab = 0;
            this.barLeft.Stretch = true;
            this.barLeft.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.barLeft.TabStop = false;
            // 
            // panelDockContainer4
            // 
            this.panelDockContainer4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelDockContainer4.Controls.Add(this.paletteControl);
            this.panelDockContainer4.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.panelDockContainer4, "panelDockContainer4");
            this.panelDockContainer4.Name = "panelDockContainer4";
            this.panelDockContainer4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelDockContainer4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelDockContainer4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelDockContainer4.Style.GradientAngle = 90;
            // 
            // paletteControl
            // 
            resources.ApplyResources(this.paletteControl, "paletteControl");
            this.paletteControl.Name = "paletteControl";
            // 
            // panelDockContainer5
            // 
            this.panelDockContainer5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelDockContainer5.Controls.Add(this.userVariantList);
            this.panelDockContainer5.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.panelDockContainer5, "panelDockContainer5");
            this.panelDockContainer5.Name = "panelDockContainer5";
            this.panelDockContainer5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelDockContainer5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelDockContainer5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelDockContainer5.Style.GradientAngle = 90;
            // 
            // userVariantList
            // 
            this.userVariantList.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.userVariantList, "userVariantList");
            this.userVariantList.Name = "userVariantList";
            // 
            // dockContainerItem2
            // 
            this.dockContainerItem2.Control = this.panelDockContainer4;
            this.dockContainerItem2.Name = "dockContainerItem2";
            resources.ApplyResources(this.dockContainerItem2, "dockContainerItem2");
            // 
            // dcVariants
            // 
            this.dcVariants.Control = this.panelDockContainer5;
            this.dcVariants.Name = "dcVariants";
            resources.ApplyResources(this.dcVariants, "dcVariants");
            // 
            // rightDock
            // 
            this.rightDock.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.rightDock.Controls.Add(this.barRight);
            resources.ApplyResources(this.rightDock, "rightDock");
            this.rightDock.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer(new DevComponents.DotNetBar.DocumentBaseContainer[] {
                new DevComponents.DotNetBar.DocumentBarContainer(this.barRight, 301, 574)}, DevComponents.DotNetBar.eOrientation.Horizontal);
            this.rightDock.Name = "rightDock";
            this.rightDock.TabStop = false;
            // 
            // barRight
            // 
            resources.ApplyResources(this.barRight, "barRight");
            this.barRight.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.barRight.AutoHide = true;
            this.barRight.AutoSyncBarCaption = true;
            this.barRight.CanCustomize = false;
            this.barRight.CanDockBottom = false;
            this.barRight.CanDockLeft = false;
            this.barRight.CanDockRight = false;
            this.barRight.CanDockTab = false;
            this.barRight.CanDockTop = false;
            this.barRight.CanReorderTabs = false;
            this.barRight.CanUndock = false;
            this.barRight.CloseSingleTab = true;
            this.barRight.Controls.Add(this.dModel);
            this.barRight.Controls.Add(this.panelDockContainer1);
            this.barRight.Controls.Add(this.panelDockContainer3);
            this.barRight.Controls.Add(this.panelDockContainer2);
            this.barRight.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Right;
            this.barRight.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.Caption;
            this.barRight.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
                this.dcModel,
                this.dcWargear,
                this.dcSign,
                this.dсImage});
            this.barRight.LayoutType = DevComponents.DotNetBar.eLayoutType.DockContainer;
            this.barRight.Name = "barRight";
            this.barRight.SelectedDockTab = 0;
            this.barRight.Stretch = true;
            this.barRight.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.barRight.TabStop = false;
            // 
            // panelDockContainer1
            // 
            this.panelDockContainer1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelDockContainer1.Controls.Add(this.expandablePanel4);
            this.panelDockContainer1.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.panelDockContainer1, "panelDockContainer1");
            this.panelDockContainer1.Name = "panelDockContainer1";
            this.panelDockContainer1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelDockContainer1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelDockContainer1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelDockContainer1.Style.GradientAngle = 90;
            // 
            // expandablePanel4
            // 
            this.expandablePanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandablePanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.expandablePanel4.Controls.Add(this.cb_Dust);
            this.expandablePanel4.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.expandablePanel4, "expandablePanel4");
            this.expandablePanel4.ExpandOnTitleClick = true;
            this.expandablePanel4.Name = "expandablePanel4";
            this.expandablePanel4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandablePanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandablePanel4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandablePanel4.Style.GradientAngle = 90;
            this.expandablePanel4.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel4.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel4.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel4.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel4.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandablePanel4.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandablePanel4.TitleStyle.GradientAngle = 90;
            // 
            // cb_Dust
            // 
            this.cb_Dust.BackColor = System.Drawing.Color.Transparent;
            this.cb_Dust.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.cb_Dust, "cb_Dust");
            this.cb_Dust.Name = "cb_Dust";
            this.cb_Dust.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // panelDockContainer3
            // 
            this.panelDockContainer3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelDockContainer3.Controls.Add(this.expandablePanel18);
            this.panelDockContainer3.Controls.Add(this.panelEx30);
            this.panelDockContainer3.Controls.Add(this.expandablePanel19);
            this.panelDockContainer3.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.panelDockContainer3, "panelDockContainer3");
            this.panelDockContainer3.Name = "panelDockContainer3";
            this.panelDockContainer3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelDockContainer3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelDockContainer3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelDockContainer3.Style.GradientAngle = 90;
            // 
            // expandablePanel18
            // 
            this.expandablePanel18.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandablePanel18.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.expandablePanel18.Controls.Add(this.tabControl1);
            this.expandablePanel18.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.expandablePanel18, "expandablePanel18");
            this.expandablePanel18.ExpandOnTitleClick = true;
            this.expandablePanel18.Name = "expandablePanel18";
            this.expandablePanel18.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel18.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandablePanel18.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel18.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandablePanel18.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandablePanel18.Style.GradientAngle = 90;
            this.expandablePanel18.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel18.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel18.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel18.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel18.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandablePanel18.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandablePanel18.TitleStyle.GradientAngle = 90;
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.Transparent;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel3);
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tabControl1.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Right;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem3);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.Tabs.Add(this.tabItem1);
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.cbC_ChapterSignSet);
            this.tabControlPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.tabControlPanel3, "tabControlPanel3");
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel3.Style.GradientAngle = 180;
            this.tabControlPanel3.TabItem = this.tabItem3;
            // 
            // cbC_ChapterSignSet
            // 
            resources.ApplyResources(this.cbC_ChapterSignSet, "cbC_ChapterSignSet");
            this.cbC_ChapterSignSet.Name = "cbC_ChapterSignSet";
            // 
            // tabItem3
            // 
            this.tabItem3.AttachedControl = this.tabControlPanel3;
            this.tabItem3.Name = "tabItem3";
            resources.ApplyResources(this.tabItem3, "tabItem3");
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.cbC_TacticalSignSet);
            this.tabControlPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.tabControlPanel1, "tabControlPanel1");
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel1.Style.GradientAngle = 180;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // cbC_TacticalSignSet
            // 
            resources.ApplyResources(this.cbC_TacticalSignSet, "cbC_TacticalSignSet");
            this.cbC_TacticalSignSet.Name = "cbC_TacticalSignSet";
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            resources.ApplyResources(this.tabItem1, "tabItem1");
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.cbC_CompanySignSet);
            this.tabControlPanel4.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.tabControlPanel4, "tabControlPanel4");
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel4.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel4.Style.GradientAngle = 180;
            this.tabControlPanel4.TabItem = this.tabItem2;
            // 
            // cbC_CompanySignSet
            // 
            resources.ApplyResources(this.cbC_CompanySignSet, "cbC_CompanySignSet");
            this.cbC_CompanySignSet.Name = "cbC_CompanySignSet";
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel4;
            this.tabItem2.Name = "tabItem2";
            resources.ApplyResources(this.tabItem2, "tabItem2");
            // 
            // panelEx30
            // 
            this.panelEx30.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx30.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx30.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.panelEx30, "panelEx30");
            this.panelEx30.Name = "panelEx30";
            this.panelEx30.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx30.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelEx30.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx30.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx30.Style.GradientAngle = 90;
            // 
            // expandablePanel19
            // 
            this.expandablePanel19.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandablePanel19.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.expandablePanel19.Controls.Add(this.signControl);
            this.expandablePanel19.Controls.Add(this.labelX24);
            this.expandablePanel19.Controls.Add(this.labelX25);
            this.expandablePanel19.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.expandablePanel19, "expandablePanel19");
            this.expandablePanel19.ExpandOnTitleClick = true;
            this.expandablePanel19.Name = "expandablePanel19";
            this.expandablePanel19.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel19.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandablePanel19.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel19.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandablePanel19.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandablePanel19.Style.GradientAngle = 90;
            this.expandablePanel19.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel19.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel19.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel19.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel19.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandablePanel19.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandablePanel19.TitleStyle.GradientAngle = 90;
            // 
            // signControl
            // 
            this.signControl.LeftSignObject = null;
            resources.ApplyResources(this.signControl, "signControl");
            this.signControl.Name = "signControl";
            this.signControl.RightSignObject = null;
            // 
            // labelX24
            // 
            resources.ApplyResources(this.labelX24, "labelX24");
            this.labelX24.BackColor = System.Drawing.Color.Transparent;
            this.labelX24.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.labelX24.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Name = "labelX24";
            // 
            // labelX25
            // 
            resources.ApplyResources(this.labelX25, "labelX25");
            this.labelX25.BackColor = System.Drawing.Color.Transparent;
            this.labelX25.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.labelX25.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Name = "labelX25";
            // 
            // panelDockContainer2
            // 
            this.panelDockContainer2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelDockContainer2.Controls.Add(this.expandablePanel6);
            this.panelDockContainer2.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.panelDockContainer2, "panelDockContainer2");
            this.panelDockContainer2.Name = "panelDockContainer2";
            this.panelDockContainer2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelDockContainer2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelDockContainer2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelDockContainer2.Style.GradientAngle = 90;
            // 
            // expandablePanel6
            // 
            this.expandablePanel6.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandablePanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.expandablePanel6.Controls.Add(this.Bar_Zoom);
            this.expandablePanel6.Controls.Add(this.labelX1);
            this.expandablePanel6.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.expandablePanel6, "expandablePanel6");
            this.expandablePanel6.ExpandOnTitleClick = true;
            this.expandablePanel6.Name = "expandablePanel6";
            this.expandablePanel6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandablePanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandablePanel6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandablePanel6.Style.GradientAngle = 90;
            this.expandablePanel6.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel6.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel6.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel6.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel6.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandablePanel6.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandablePanel6.TitleStyle.GradientAngle = 90;
            // 
            // Bar_Zoom
            // 
            this.Bar_Zoom.BackColor = System.Drawing.Color.Transparent;
            gradientFillColor1.Color1 = System.Drawing.Color.Transparent;
            gradientFillColor1.Color2 = System.Drawing.Color.Transparent;
            this.Bar_Zoom.Frame.BackColor = gradientFillColor1;
            gradientFillColor2.BorderColor = System.Drawing.Color.Transparent;
            gradientFillColor2.BorderWidth = 1;
            gradientFillColor2.Color1 = System.Drawing.Color.Transparent;
            gradientFillColor2.Color2 = System.Drawing.Color.Transparent;
            this.Bar_Zoom.Frame.FrameColor = gradientFillColor2;
            this.Bar_Zoom.Frame.InnerBevel = 0F;
            this.Bar_Zoom.Frame.OuterBevel = 0F;
            this.Bar_Zoom.Frame.RoundRectangleArc = 0F;
            gaugeText3.AutoSize = false;
            gaugeText3.BackColor.BorderColor = System.Drawing.Color.Black;
            gaugeText3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            gaugeText3.Location = ((System.Drawing.PointF)(resources.GetObject("gaugeText3.Location")));
            gaugeText3.Name = "Text1";
            gaugeText3.Size = new System.Drawing.SizeF(1F, 1F);
            this.Bar_Zoom.GaugeItems.AddRange(new DevComponents.Instrumentation.GaugeItem[] {
                gaugeText3});
            this.Bar_Zoom.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            gaugeLinearScale3.Labels.Layout.AutoSize = false;
            gaugeLinearScale3.Labels.Layout.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            gaugeLinearScale3.Labels.Layout.ScaleOffset = 0.03F;
            gaugeLinearScale3.Location = ((System.Drawing.PointF)(resources.GetObject("gaugeLinearScale3.Location")));
            gradientFillColor3.BorderColor = System.Drawing.Color.Black;
            gradientFillColor3.BorderWidth = 1;
            gradientFillColor3.Color1 = System.Drawing.Color.DarkGray;
            gradientFillColor3.Color2 = System.Drawing.Color.White;
            gaugeLinearScale3.MajorTickMarks.Layout.FillColor = gradientFillColor3;
            gaugeLinearScale3.MajorTickMarks.Layout.Style = DevComponents.Instrumentation.GaugeMarkerStyle.Rectangle;
            gaugeLinearScale3.MajorTickMarks.Layout.Width = 0.017F;
            gaugeLinearScale3.MaxPin.Name = "MaxPin";
            gaugeLinearScale3.MaxPin.Visible = false;
            gaugeLinearScale3.MinorTickMarks.Interval = 5D;
            gradientFillColor4.BorderColor = System.Drawing.Color.Black;
            gradientFillColor4.BorderWidth = 1;
            gradientFillColor4.Color1 = System.Drawing.Color.DarkGray;
            gradientFillColor4.Color2 = System.Drawing.Color.White;
            gaugeLinearScale3.MinorTickMarks.Layout.FillColor = gradientFillColor4;
            gaugeLinearScale3.MinorTickMarks.Layout.Width = 0.005F;
            gaugeLinearScale3.MinPin.Name = "MinPin";
            gaugeLinearScale3.MinPin.Visible = false;
            gaugeLinearScale3.Name = "ScaleRare";
            gaugeLinearScale3.Orientation = System.Windows.Forms.Orientation.Vertical;
            gaugePointer3.AllowUserChange = true;
            gaugePointer3.CapFillColor.BorderColor = System.Drawing.Color.DimGray;
            gaugePointer3.CapFillColor.BorderWidth = 1;
            gaugePointer3.CapFillColor.Color1 = System.Drawing.Color.WhiteSmoke;
            gaugePointer3.CapFillColor.Color2 = System.Drawing.Color.DimGray;
            gaugePointer3.FillColor.BorderColor = System.Drawing.Color.Black;
            gaugePointer3.FillColor.BorderWidth = 1;
            gaugePointer3.FillColor.Color1 = System.Drawing.Color.SteelBlue;
            gaugePointer3.Length = 0.19F;
            gaugePointer3.MarkerStyle = DevComponents.Instrumentation.GaugeMarkerStyle.Rectangle;
            gaugePointer3.Name = "PointerRare";
            gaugePointer3.ThermoBackColor.BorderColor = System.Drawing.Color.Black;
            gaugePointer3.ThermoBackColor.BorderWidth = 1;
            gaugePointer3.ThermoBackColor.Color1 = System.Drawing.Color.FromArgb(100, 60, 60, 60);
            gaugePointer3.UnderTickMarks = true;
            gaugePointer3.Value = 100D;
            gaugeLinearScale3.Pointers.AddRange(new DevComponents.Instrumentation.GaugePointer[] {
                gaugePointer3});
            gaugeSection3.EndValue = 100D;
            gaugeSection3.FillColor.Color1 = System.Drawing.Color.SteelBlue;
            gaugeSection3.FillColor.Color2 = System.Drawing.Color.DarkSlateBlue;
            gaugeSection3.Name = "Section1";
            gaugeSection3.StartValue = 10D;
            gaugeSection4.EndValue = 10D;
            gaugeSection4.FillColor.Color1 = System.Drawing.Color.Gray;
            gaugeSection4.Name = "Section2";
            gaugeSection4.StartValue = 0D;
            gaugeLinearScale3.Sections.AddRange(new DevComponents.Instrumentation.GaugeSection[] {
                gaugeSection3,
                gaugeSection4});
            gaugeLinearScale3.Size = new System.Drawing.SizeF(1F, 0.8F);
            this.Bar_Zoom.LinearScales.AddRange(new DevComponents.Instrumentation.GaugeLinearScale[] {
                gaugeLinearScale3});
            resources.ApplyResources(this.Bar_Zoom, "Bar_Zoom");
            this.Bar_Zoom.Name = "Bar_Zoom";
            this.Bar_Zoom.PointerValueChanged += new System.EventHandler<DevComponents.Instrumentation.PointerChangedEventArgs>(this.Bar_Zoom_PointerValueChanged);
            // 
            // labelX1
            // 
            resources.ApplyResources(this.labelX1, "labelX1");
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Name = "labelX1";
            // 
            // dModel
            // 
            this.dModel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dModel.Controls.Add(this.ep_Bars);
            this.dModel.Controls.Add(this.panelEx6);
            this.dModel.Controls.Add(this.expandablePanel3);
            this.dModel.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.dModel, "dModel");
            this.dModel.Name = "dModel";
            this.dModel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.dModel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dModel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dModel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.dModel.Style.GradientAngle = 90;
            // 
            // ep_Bars
            // 
            this.ep_Bars.CanvasColor = System.Drawing.SystemColors.Control;
            this.ep_Bars.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ep_Bars.Controls.Add(this.lblEpic);
            this.ep_Bars.Controls.Add(this.Bar_Epic);
            this.ep_Bars.Controls.Add(this.lblRare);
            this.ep_Bars.Controls.Add(this.Bar_Rare);
            this.ep_Bars.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.ep_Bars, "ep_Bars");
            this.ep_Bars.ExpandOnTitleClick = true;
            this.ep_Bars.Name = "ep_Bars";
            this.ep_Bars.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.ep_Bars.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.ep_Bars.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ep_Bars.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.ep_Bars.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.ep_Bars.Style.GradientAngle = 90;
            this.ep_Bars.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.ep_Bars.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.ep_Bars.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.ep_Bars.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ep_Bars.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.ep_Bars.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ep_Bars.TitleStyle.GradientAngle = 90;
            // 
            // lblEpic
            // 
            resources.ApplyResources(this.lblEpic, "lblEpic");
            this.lblEpic.BackColor = System.Drawing.Color.Transparent;
            this.lblEpic.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.lblEpic.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.lblEpic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblEpic.Name = "lblEpic";
            // 
            // Bar_Epic
            // 
            this.Bar_Epic.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Bar_Epic, "Bar_Epic");
            gradientFillColor5.Color1 = System.Drawing.Color.Transparent;
            gradientFillColor5.Color2 = System.Drawing.Color.Transparent;
            this.Bar_Epic.Frame.BackColor = gradientFillColor5;
            gradientFillColor6.BorderColor = System.Drawing.Color.Transparent;
            gradientFillColor6.BorderWidth = 1;
            gradientFillColor6.Color1 = System.Drawing.Color.Transparent;
            gradientFillColor6.Color2 = System.Drawing.Color.Transparent;
            this.Bar_Epic.Frame.FrameColor = gradientFillColor6;
            this.Bar_Epic.Frame.InnerBevel = 0F;
            this.Bar_Epic.Frame.OuterBevel = 0F;
            this.Bar_Epic.Frame.RoundRectangleArc = 0F;
            gaugeText1.AutoSize = false;
            gaugeText1.BackColor.BorderColor = System.Drawing.Color.Black;
            gaugeText1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            gaugeText1.Location = ((System.Drawing.PointF)(resources.GetObject("gaugeText1.Location")));
            gaugeText1.Name = "Text1";
            gaugeText1.Size = new System.Drawing.SizeF(1F, 1F);
            this.Bar_Epic.GaugeItems.AddRange(new DevComponents.Instrumentation.GaugeItem[] {
                gaugeText1});
            this.Bar_Epic.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            gaugeLinearScale1.Labels.Layout.AutoSize = false;
            gaugeLinearScale1.Labels.Layout.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            gaugeLinearScale1.Labels.Layout.ScaleOffset = 0.03F;
            gaugeLinearScale1.Location = ((System.Drawing.PointF)(resources.GetObject("gaugeLinearScale1.Location")));
            gradientFillColor7.BorderColor = System.Drawing.Color.Black;
            gradientFillColor7.BorderWidth = 1;
            gradientFillColor7.Color1 = System.Drawing.Color.DarkGray;
            gradientFillColor7.Color2 = System.Drawing.Color.White;
            gaugeLinearScale1.MajorTickMarks.Layout.FillColor = gradientFillColor7;
            gaugeLinearScale1.MajorTickMarks.Layout.Style = DevComponents.Instrumentation.GaugeMarkerStyle.Rectangle;
            gaugeLinearScale1.MajorTickMarks.Layout.Width = 0.017F;
            gaugeLinearScale1.MaxPin.Name = "MaxPin";
            gaugeLinearScale1.MaxPin.Visible = false;
            gaugeLinearScale1.MinorTickMarks.Interval = 5D;
            gradientFillColor8.BorderColor = System.Drawing.Color.Black;
            gradientFillColor8.BorderWidth = 1;
            gradientFillColor8.Color1 = System.Drawing.Color.DarkGray;
            gradientFillColor8.Color2 = System.Drawing.Color.White;
            gaugeLinearScale1.MinorTickMarks.Layout.FillColor = gradientFillColor8;
            gaugeLinearScale1.MinorTickMarks.Layout.Width = 0.005F;
            gaugeLinearScale1.MinPin.Name = "MinPin";
            gaugeLinearScale1.MinPin.Visible = false;
            gaugeLinearScale1.Name = "ScaleEpic";
            gaugeLinearScale1.Orientation = System.Windows.Forms.Orientation.Vertical;
            gaugePointer1.AllowUserChange = true;
            gaugePointer1.CapFillColor.BorderColor = System.Drawing.Color.DimGray;
            gaugePointer1.CapFillColor.BorderWidth = 1;
            gaugePointer1.CapFillColor.Color1 = System.Drawing.Color.WhiteSmoke;
            gaugePointer1.CapFillColor.Color2 = System.Drawing.Color.DimGray;
            gaugePointer1.FillColor.BorderColor = System.Drawing.Color.Black;
            gaugePointer1.FillColor.BorderWidth = 1;
            gaugePointer1.FillColor.Color1 = System.Drawing.Color.SteelBlue;
            gaugePointer1.Length = 0.19F;
            gaugePointer1.MarkerStyle = DevComponents.Instrumentation.GaugeMarkerStyle.Rectangle;
            gaugePointer1.Name = "PointerEpic";
            gaugePointer1.ThermoBackColor.BorderColor = System.Drawing.Color.Black;
            gaugePointer1.ThermoBackColor.BorderWidth = 1;
            gaugePointer1.ThermoBackColor.Color1 = System.Drawing.Color.FromArgb(100, 60, 60, 60);
            gaugePointer1.UnderTickMarks = true;
            gaugePointer1.Value = 10D;
            gaugeLinearScale1.Pointers.AddRange(new DevComponents.Instrumentation.GaugePointer[] {
                gaugePointer1});
            gaugeSection1.EndValue = 100D;
            gaugeSection1.FillColor.Color1 = System.Drawing.Color.SteelBlue;
            gaugeSection1.FillColor.Color2 = System.Drawing.Color.DarkSlateBlue;
            gaugeSection1.Name = "Section1";
            gaugeSection1.StartValue = 0D;
            gaugeLinearScale1.Sections.AddRange(new DevComponents.Instrumentation.GaugeSection[] {
                gaugeSection1});
            gaugeLinearScale1.Size = new System.Drawing.SizeF(1F, 0.8F);
            this.Bar_Epic.LinearScales.AddRange(new DevComponents.Instrumentation.GaugeLinearScale[] {
                gaugeLinearScale1});
            this.Bar_Epic.Name = "Bar_Epic";
            this.Bar_Epic.PointerValueChanged += new System.EventHandler<DevComponents.Instrumentation.PointerChangedEventArgs>(this.Bar_Epic_PointerValueChanged);
            // 
            // lblRare
            // 
            resources.ApplyResources(this.lblRare, "lblRare");
            this.lblRare.BackColor = System.Drawing.Color.Transparent;
            this.lblRare.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.lblRare.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.lblRare.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRare.Name = "lblRare";
            // 
            // Bar_Rare
            // 
            this.Bar_Rare.BackColor = System.Drawing.Color.Transparent;
            gradientFillColor9.Color1 = System.Drawing.Color.Transparent;
            gradientFillColor9.Color2 = System.Drawing.Color.Transparent;
            this.Bar_Rare.Frame.BackColor = gradientFillColor9;
            gradientFillColor10.BorderColor = System.Drawing.Color.Transparent;
            gradientFillColor10.BorderWidth = 1;
            gradientFillColor10.Color1 = System.Drawing.Color.Transparent;
            gradientFillColor10.Color2 = System.Drawing.Color.Transparent;
            this.Bar_Rare.Frame.FrameColor = gradientFillColor10;
            this.Bar_Rare.Frame.InnerBevel = 0F;
            this.Bar_Rare.Frame.OuterBevel = 0F;
            this.Bar_Rare.Frame.RoundRectangleArc = 0F;
            gaugeText2.AutoSize = false;
            gaugeText2.BackColor.BorderColor = System.Drawing.Color.Black;
            gaugeText2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            gaugeText2.Location = ((System.Drawing.PointF)(resources.GetObject("gaugeText2.Location")));
            gaugeText2.Name = "Text1";
            gaugeText2.Size = new System.Drawing.SizeF(1F, 1F);
            this.Bar_Rare.GaugeItems.AddRange(new DevComponents.Instrumentation.GaugeItem[] {
                gaugeText2});
            this.Bar_Rare.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            gaugeLinearScale2.Labels.Layout.AutoSize = false;
            gaugeLinearScale2.Labels.Layout.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            gaugeLinearScale2.Labels.Layout.ScaleOffset = 0.03F;
            gaugeLinearScale2.Location = ((System.Drawing.PointF)(resources.GetObject("gaugeLinearScale2.Location")));
            gradientFillColor11.BorderColor = System.Drawing.Color.Black;
            gradientFillColor11.BorderWidth = 1;
            gradientFillColor11.Color1 = System.Drawing.Color.DarkGray;
            gradientFillColor11.Color2 = System.Drawing.Color.White;
            gaugeLinearScale2.MajorTickMarks.Layout.FillColor = gradientFillColor11;
            gaugeLinearScale2.MajorTickMarks.Layout.Style = DevComponents.Instrumentation.GaugeMarkerStyle.Rectangle;
            gaugeLinearScale2.MajorTickMarks.Layout.Width = 0.017F;
            gaugeLinearScale2.MaxPin.Name = "MaxPin";
            gaugeLinearScale2.MaxPin.Visible = false;
            gaugeLinearScale2.MinorTickMarks.Interval = 5D;
            gradientFillColor12.BorderColor = System.Drawing.Color.Black;
            gradientFillColor12.BorderWidth = 1;
            gradientFillColor12.Color1 = System.Drawing.Color.DarkGray;
            gradientFillColor12.Color2 = System.Drawing.Color.White;
            gaugeLinearScale2.MinorTickMarks.Layout.FillColor = gradientFillColor12;
            gaugeLinearScale2.MinorTickMarks.Layout.Width = 0.005F;
            gaugeLinearScale2.MinPin.Name = "MinPin";
            gaugeLinearScale2.MinPin.Visible = false;
            gaugeLinearScale2.Name = "ScaleRare";
            gaugeLinearScale2.Orientation = System.Windows.Forms.Orientation.Vertical;
            gaugePointer2.AllowUserChange = true;
            gaugePointer2.CapFillColor.BorderColor = System.Drawing.Color.DimGray;
            gaugePointer2.CapFillColor.BorderWidth = 1;
            gaugePointer2.CapFillColor.Color1 = System.Drawing.Color.WhiteSmoke;
            gaugePointer2.CapFillColor.Color2 = System.Drawing.Color.DimGray;
            gaugePointer2.FillColor.BorderColor = System.Drawing.Color.Black;
            gaugePointer2.FillColor.BorderWidth = 1;
            gaugePointer2.FillColor.Color1 = System.Drawing.Color.SteelBlue;
            gaugePointer2.Length = 0.19F;
            gaugePointer2.MarkerStyle = DevComponents.Instrumentation.GaugeMarkerStyle.Rectangle;
            gaugePointer2.Name = "PointerRare";
            gaugePointer2.ThermoBackColor.BorderColor = System.Drawing.Color.Black;
            gaugePointer2.ThermoBackColor.BorderWidth = 1;
            gaugePointer2.ThermoBackColor.Color1 = System.Drawing.Color.FromArgb(100, 60, 60, 60);
            gaugePointer2.UnderTickMarks = true;
            gaugePointer2.Value = 10D;
            gaugeLinearScale2.Pointers.AddRange(new DevComponents.Instrumentation.GaugePointer[] {
                gaugePointer2});
            gaugeSection2.FillColor.Color1 = System.Drawing.Color.SteelBlue;
            gaugeSection2.FillColor.Color2 = System.Drawing.Color.DarkSlateBlue;
            gaugeSection2.Name = "Section1";
            gaugeSection2.StartValue = 0D;
            gaugeLinearScale2.Sections.AddRange(new DevComponents.Instrumentation.GaugeSection[] {
                gaugeSection2});
            gaugeLinearScale2.Size = new System.Drawing.SizeF(1F, 0.8F);
            this.Bar_Rare.LinearScales.AddRange(new DevComponents.Instrumentation.GaugeLinearScale[] {
                gaugeLinearScale2});
            resources.ApplyResources(this.Bar_Rare, "Bar_Rare");
            this.Bar_Rare.Name = "Bar_Rare";
            this.Bar_Rare.PointerValueChanged += new System.EventHandler<DevComponents.Instrumentation.PointerChangedEventArgs>(this.Bar_Epic_PointerValueChanged);
            // 
            // panelEx6
            // 
            this.panelEx6.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx6.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.panelEx6, "panelEx6");
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelEx6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx6.Style.GradientAngle = 90;
            // 
            // expandablePanel3
            // 
            this.expandablePanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandablePanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.expandablePanel3.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.expandablePanel3, "expandablePanel3");
            this.expandablePanel3.ExpandOnTitleClick = true;
            this.expandablePanel3.Name = "expandablePanel3";
            this.expandablePanel3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandablePanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandablePanel3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandablePanel3.Style.GradientAngle = 90;
            this.expandablePanel3.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel3.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel3.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel3.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel3.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandablePanel3.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandablePanel3.TitleStyle.GradientAngle = 90;
            // 
            // dcModel
            // 
            this.dcModel.Control = this.dModel;
            this.dcModel.Name = "dcModel";
            resources.ApplyResources(this.dcModel, "dcModel");
            // 
            // dcWargear
            // 
            this.dcWargear.Control = this.panelDockContainer1;
            this.dcWargear.Name = "dcWargear";
            resources.ApplyResources(this.dcWargear, "dcWargear");
            // 
            // dcSign
            // 
            this.dcSign.Control = this.panelDockContainer3;
            this.dcSign.Name = "dcSign";
            resources.ApplyResources(this.dcSign, "dcSign");
            // 
            // dсImage
            // 
            this.dсImage.Control = this.panelDockContainer2;
            this.dсImage.Name = "dсImage";
            resources.ApplyResources(this.dсImage, "dсImage");
            // 
            // dockSite8
            // 
            this.dockSite8.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            resources.ApplyResources(this.dockSite8, "dockSite8");
            this.dockSite8.Name = "dockSite8";
            this.dockSite8.TabStop = false;
            // 
            // dockSite5
            // 
            this.dockSite5.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            resources.ApplyResources(this.dockSite5, "dockSite5");
            this.dockSite5.Name = "dockSite5";
            this.dockSite5.TabStop = false;
            // 
            // dockSite6
            // 
            this.dockSite6.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            resources.ApplyResources(this.dockSite6, "dockSite6");
            this.dockSite6.Name = "dockSite6";
            this.dockSite6.TabStop = false;
            // 
            // dockSite7
            // 
            this.dockSite7.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            resources.ApplyResources(this.dockSite7, "dockSite7");
            this.dockSite7.Name = "dockSite7";
            this.dockSite7.TabStop = false;
            // 
            // dockSite3
            // 
            this.dockSite3.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            resources.ApplyResources(this.dockSite3, "dockSite3");
            this.dockSite3.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite3.Name = "dockSite3";
            this.dockSite3.TabStop = false;
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.tabControlPanel2, "tabControlPanel2");
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel2.Style.GradientAngle = 180;
            // 
            // comboItem1
            // 
            this.comboItem1.FontSize = 32F;
            resources.ApplyResources(this.comboItem1, "comboItem1");
            // 
            // tabControlPanel6
            // 
            this.tabControlPanel6.Controls.Add(this.signControl3);
            this.tabControlPanel6.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.tabControlPanel6, "tabControlPanel6");
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(132, 157, 189);
            this.tabControlPanel6.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel6.Style.GradientAngle = 180;
            // 
            // signControl3
            // 
            resources.ApplyResources(this.signControl3, "signControl3");
            this.signControl3.Name = "signControl3";
            // 
            // CreatingModelControlCommon
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rightDock);
            this.Controls.Add(this.dockLeft);
            this.Controls.Add(this.pCreatingModelControl);
            this.Controls.Add(this.dockSite3);
            this.Controls.Add(this.dockSite4);
            this.Controls.Add(this.dockSite5);
            this.Controls.Add(this.dockSite6);
            this.Controls.Add(this.dockSite7);
            this.Controls.Add(this.dockSite8);
            this.Name = "CreatingModelControlCommon";
            this.pCreatingModelControl.ResumeLayout(false);
            this.pLeft.ResumeLayout(false);
            this.pAreaControl.ResumeLayout(false);
            this.pAreaImage.ResumeLayout(false);
            this.tabControlPanel7.ResumeLayout(false);
            this.dockLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barLeft)).EndInit();
            this.barLeft.ResumeLayout(false);
            this.panelDockContainer4.ResumeLayout(false);
            this.panelDockContainer5.ResumeLayout(false);
            this.rightDock.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barRight)).EndInit();
            this.barRight.ResumeLayout(false);
            this.panelDockContainer1.ResumeLayout(false);
            this.expandablePanel4.ResumeLayout(false);
            this.panelDockContainer3.ResumeLayout(false);
            this.expandablePanel18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.expandablePanel19.ResumeLayout(false);
            this.expandablePanel19.PerformLayout();
            this.panelDockContainer2.ResumeLayout(false);
            this.expandablePanel6.ResumeLayout(false);
            this.expandablePanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Bar_Zoom)).EndInit();
            this.dModel.ResumeLayout(false);
            this.ep_Bars.ResumeLayout(false);
            this.ep_Bars.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Bar_Epic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Bar_Rare)).EndInit();
            this.tabControlPanel6.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.ColorDialog cdC;
        public System.Windows.Forms.SaveFileDialog sd_Image;
        public DevComponents.DotNetBar.ButtonX btn_One;
        public DevComponents.DotNetBar.ButtonX btn_Save;
        public DevComponents.DotNetBar.PanelEx pCreatingModelControl;
        public DevComponents.DotNetBar.DotNetBarManager mainManager;
        public DevComponents.DotNetBar.DockSite dockSite4;
        public DevComponents.DotNetBar.DockSite dockLeft;
        public DevComponents.DotNetBar.DockSite rightDock;
        public DevComponents.DotNetBar.PanelDockContainer panelDockContainer2;
        public DevComponents.DotNetBar.PanelDockContainer panelDockContainer1;
        public DevComponents.DotNetBar.PanelDockContainer panelDockContainer3;
        public DevComponents.DotNetBar.DockContainerItem dсImage;
        public DevComponents.DotNetBar.DockSite dockSite3;
        public DevComponents.DotNetBar.DockSite dockSite5;
        public DevComponents.DotNetBar.DockSite dockSite6;
        public DevComponents.DotNetBar.DockSite dockSite7;
        public DevComponents.DotNetBar.DockSite dockSite8;
        public DevComponents.DotNetBar.LabelX labelX1;
        public DevComponents.DotNetBar.ExpandablePanel expandablePanel6;
        public DevComponents.DotNetBar.PanelDockContainer dModel;
        public DevComponents.DotNetBar.PanelEx panelEx6;
        public DevComponents.DotNetBar.Bar barLeft;
        public DevComponents.DotNetBar.PanelDockContainer panelDockContainer4;
        public DevComponents.DotNetBar.DockContainerItem dockContainerItem2;
        public ChapterGenerator.Engine.Client.View.PaletteControl paletteControl;
        public DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        public System.Windows.Forms.ImageList la_imageList;
        public DevComponents.Editors.ComboItem comboItem1;
        public ChapterGenerator.Engine.Client.View.PreviewControl previewImage;
        public DevComponents.Instrumentation.GaugeControl Bar_Zoom;
        public DevComponents.DotNetBar.RadialMenuItem ps0;
        public DevComponents.DotNetBar.RadialMenuItem ps1;
        public DevComponents.DotNetBar.RadialMenuItem ps2;
        public DevComponents.DotNetBar.RadialMenuItem ps3;
        public DevComponents.DotNetBar.RadialMenuItem ps4;
        public DevComponents.DotNetBar.TabControlPanel tabControlPanel7;
        public ChapterGenerator.Engine.Client.View.SignControl signControl4;
        public DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        public ChapterGenerator.Engine.Client.View.SignControl signControl3;
        public DevComponents.DotNetBar.PanelDockContainer panelDockContainer5;
        public DevComponents.DotNetBar.DockContainerItem dcVariants;
        public ChapterGenerator.Common.Client.View.UserVariant.UserVariantList userVariantList;
        public DevComponents.DotNetBar.Bar barRight;
        public DevComponents.DotNetBar.LabelX lblRare;
        public DevComponents.Instrumentation.GaugeControl Bar_Rare;
        public DevComponents.DotNetBar.LabelX lblEpic;
        public DevComponents.Instrumentation.GaugeControl Bar_Epic;
        public DevComponents.DotNetBar.ExpandablePanel expandablePanel3;
        public DevComponents.DotNetBar.ExpandablePanel ep_Bars;
        public DevComponents.DotNetBar.DockContainerItem dcModel;
        public System.Windows.Forms.Panel pAreaColor;
        public System.Windows.Forms.Panel pLeft;
        public System.Windows.Forms.Panel pAreaControl;
        public System.Windows.Forms.Panel pAreaImage;
        public DevComponents.DotNetBar.DockContainerItem dcSign;
        public DevComponents.DotNetBar.DockContainerItem dcWargear;
        public DevComponents.DotNetBar.Controls.CheckBoxX cb_Dust;
        public DevComponents.DotNetBar.ExpandablePanel expandablePanel18;
        public DevComponents.DotNetBar.TabControl tabControl1;
        public DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        public ChapterGenerator.Engine.Client.View.SignControl cbC_ChapterSignSet;
        public DevComponents.DotNetBar.TabItem tabItem3;
        public DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        public ChapterGenerator.Engine.Client.View.SignControl cbC_TacticalSignSet;
        public DevComponents.DotNetBar.TabItem tabItem1;
        public DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        public ChapterGenerator.Engine.Client.View.SignControl cbC_CompanySignSet;
        public DevComponents.DotNetBar.TabItem tabItem2;
        public DevComponents.DotNetBar.PanelEx panelEx30;
        public DevComponents.DotNetBar.ExpandablePanel expandablePanel19;
        public SignControlInfrantry signControl;
        public DevComponents.DotNetBar.LabelX labelX24;
        public DevComponents.DotNetBar.LabelX labelX25;
        public DevComponents.DotNetBar.ExpandablePanel expandablePanel4;
    }
}
