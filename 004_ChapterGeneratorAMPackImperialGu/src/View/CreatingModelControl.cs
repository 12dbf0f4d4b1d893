/*
 * Builds the Imperial Guard model-creation screen on top of CreatingModelControlEmpty. The
 * constructor lays out the controls first, then calls Prepare. Prepare registers the control with
 * MainPackServiceElementary and fills the model-type combo from ModelSetConst.ModelSet, using
 * images from resources. Choosing a model type sends that type's weapon list from WeaponSetConst
 * to weaponSetControl and sets the epic limit. The color selectors and the equipment check boxes
 * are placed into inherited panels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using ChapterGenerator.AM.Pack.ImperialGuard.Client.Properties;
using ChapterGenerator.AM.Pack.ImperialGuard.Constants;
using ChapterGenerator.AM.Pack.ImperialGuard.Enum;
using ChapterGenerator.Common.Client.View;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Client.View.SelectColor;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Logging;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Client.View
{
    public class CreatingModelControl : CreatingModelControlEmpty
    {
        private IContainer components;
        public WeaponControlInfrantry weaponSetControl;
        private LabelX labelX6;
        public ComboBoxEx cbArmor;
        private ComboItem comboItem2;
        public ComboBoxEx cbModelType;
        private LabelX labelX4;
        public CheckBoxX cb_Helmet;
        public CheckBoxX cb_Equipment;
        public SelectColorControl scSign;
        private LabelX cSign;
        private LabelX labelX2;
        public SelectColorControl scDefault;
        public SelectColorControl scLeg;
        private LabelX scLegs;
        private LabelX labelX5;
        public SelectColorControl scCloth;
        public SelectColorControl scMetalic;
        private LabelX labelX3;
        public SelectColorControl scArmor;
        private LabelX labelX1;
        public SelectColorControl scClothHonor;
        private LabelX labelX7;

        public CreatingModelControl()
            : base()
        {
            InitializeComponent();

            

            // An exception from Prepare is logged and not rethrown, so the control is still
            // created, though its combo may be partly filled.
            try
            {
                Prepare();
            }
            catch (Exception ex)
            {
                Logger.Log.Error(ex);
            }
        }


        protected override void Prepare()
        {
            base.Prepare();
            Locator.GetService<MainPackServiceElementary>().RegisterCreatingModel(this);

            // Replaces the 14 set in InitializeComponent so each item has room for its model
            // image.
            cbModelType.ItemHeight = 48;

            cbModelType.Items.Clear();
            foreach (KeyValuePair<string, ModelEnum> model in ModelSetConst.ModelSet)
            {
                // Each item is built on its own, so if one throws, it is logged and skipped while
                // the remaining models are still added.
                try
                {
                    ComboItem item = new ComboItem
                    {
                        Image = (Image)Resources.ResourceManager.GetObject(string.Format("Model_{0}", model.Value)),
                        Text = model.Key
                    };
                    cbModelType.Items.Add(item);
                }
                catch (Exception ex)
                {
                    Logger.Log.Error(ex);
                }
            }
            // Needs ModelSet to be non-empty. Selecting the first item raises
            // SelectedIndexChanged, which was wired in InitializeComponent, so the weapon list is
            // filled once during Prepare.
            cbModelType.SelectedItem = cbModelType.Items[0];
 
            var type = Locator.GetService<IContextService>().GeneratorTypeEnum;
            ColorSet();
        }

        private void cbModelType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected item's string must equal a ModelSet key; otherwise the dictionary
            // indexer throws KeyNotFoundException.
            var modelType = ModelSetConst.ModelSet[cbModelType.SelectedItem.ToString()];

            var weapons = WeaponSetConst.WeaponSet[modelType];

            // Reset to the default on every change so a previous Monstrous_creature choice does
            // not keep the limit of 49.
            EpicMax = StuffConst.EpicMax;
            if (modelType == ModelEnum.Monstrous_creature)
                EpicMax = 49;
            SetEpicVisible(true);
            SetRareVisible(true);

            // Each weapon entry becomes one element, with its key as the name and its enum as the
            // value. IsTwoHand is true only for the thirteen enum values listed.
            weaponSetControl.SetWeapons(
                weapons.Select(x => new WeaponSetElementary
                {
                    Name = x.Key,
                    En = x.Value,
                    IsTwoHand =
                        x.Value == WeaponEnum.Autogun_Bipod ||
                        x.Value == WeaponEnum.Autogun_with_2_ammobox ||
                        x.Value == WeaponEnum.Bolter_Combi ||
                        x.Value == WeaponEnum.Bolter_Combi_Flamer ||
                        x.Value == WeaponEnum.Multilaser_Heavy_Stubber ||
                        x.Value == WeaponEnum.Multimelta_Heavy_Lascanon ||
                        x.Value == WeaponEnum.Plasmagun_Bipod ||
                        x.Value == WeaponEnum.Grenade_launcher ||
                        x.Value == WeaponEnum.Flamer_with_2_fuel_tank ||
                        x.Value == WeaponEnum.Ripper_Gun || 
                        x.Value == WeaponEnum.Lascanon ||
                        x.Value == WeaponEnum.Missile_Launcher ||
                        x.Value == WeaponEnum.LR13_Lascanon
                }).
                ToList()
            );

            // These two calls set the final state after the list is loaded: epic shown, rare
            // hidden.
            SetEpicVisible(true);
            SetRareVisible(false);
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing explicitly and only if it was created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates this class's own widgets, resizes and restyles panels inherited from the base,
        /// and adds the widgets to them, with layout suspended until everything is added.
        /// </summary>
        private void InitializeComponent()
        {
            weaponSetControl = new WeaponControlInfrantry();
            labelX6 = new LabelX();
            cbArmor = new ComboBoxEx();
            comboItem2 = new ComboItem();
            cbModelType = new ComboBoxEx();
            labelX4 = new LabelX();
            cb_Helmet = new CheckBoxX();
            cb_Equipment = new CheckBoxX();
            scSign = new SelectColorControl();
            cSign = new LabelX();
            labelX2 = new LabelX();
            scDefault = new SelectColorControl();
            scLeg = new SelectColorControl();
            scLegs = new LabelX();
            labelX5 = new LabelX();
            scCloth = new SelectColorControl();
            scArmor = new SelectColorControl();
            labelX1 = new LabelX();
            scMetalic = new SelectColorControl();
            labelX3 = new LabelX();
            scClothHonor = new SelectColorControl();
            labelX7 = new LabelX();
            pCreatingModelControl.SuspendLayout();
            ptEquipiment.SuspendLayout();
            ptSign.SuspendLayout();
            ptModel.SuspendLayout();
            ((ISupportInitialize)barLeft).BeginInit();
            barLeft.SuspendLayout();
            panelDockContainer4.SuspendLayout();
            tabControlPanel6.SuspendLayout();
            panelDockContainer5.SuspendLayout();
            ((ISupportInitialize)barRight).BeginInit();
            barRight.SuspendLayout();
            pAreaColor.SuspendLayout();
            pLeft.SuspendLayout();
            pAreaControl.SuspendLayout();
            pAreaImage.SuspendLayout();
            ((ISupportInitialize)tabSigns).BeginInit();
            tabSigns.SuspendLayout();
            tabControlPanel3.SuspendLayout();
            tabControlPanel1.SuspendLayout();
            tabControlPanel4.SuspendLayout();
            SuspendLayout();
            // 
            // btn_One
            // 
            btn_One.Location = new Point(16, 13);
            btn_One.Size = new Size(138, 39);
            // 
            // btn_Save
            // 
            btn_Save.Location = new Point(49, 58);
            // 
            // pCreatingModelControl
            // 
            pCreatingModelControl.Location = new Point(20, 0);
            pCreatingModelControl.Size = new Size(975, 574);
            pCreatingModelControl.Style.Alignment = StringAlignment.Center;
            pCreatingModelControl.Style.BackColor1.ColorSchemePart = eColorSchemePart.BarBackground;
            pCreatingModelControl.Style.BorderColor.ColorSchemePart = eColorSchemePart.BarDockedBorder;
            pCreatingModelControl.Style.ForeColor.ColorSchemePart = eColorSchemePart.ItemText;
            pCreatingModelControl.Style.GradientAngle = 90;
            // 
            // dockSite4
            // 
            dockSite4.Location = new Point(20, 574);
            dockSite4.Size = new Size(975, 0);
            // 
            // dockLeft
            // 
            dockLeft.Location = new Point(20, 0);
            // 
            // rightDock
            // 
            rightDock.Location = new Point(995, 0);
            // 
            // ptEquipiment
            // 
            ptEquipiment.Controls.Add(cb_Helmet);
            ptEquipiment.Controls.Add(cb_Equipment);
            ptEquipiment.Style.Alignment = StringAlignment.Center;
            ptEquipiment.Style.BackColor1.ColorSchemePart = eColorSchemePart.BarBackground;
            ptEquipiment.Style.BorderColor.ColorSchemePart = eColorSchemePart.BarDockedBorder;
            ptEquipiment.Style.ForeColor.ColorSchemePart = eColorSchemePart.ItemText;
            ptEquipiment.Style.GradientAngle = 90;
            ptEquipiment.Controls.SetChildIndex(cb_Equipment, 0);
            ptEquipiment.Controls.SetChildIndex(cb_Helmet, 0);
            ptEquipiment.Controls.SetChildIndex(cb_Dust, 0);
            // 
            // ptSign
            // 
            ptSign.Style.Alignment = StringAlignment.Center;
            ptSign.Style.BackColor1.ColorSchemePart = eColorSchemePart.BarBackground;
            ptSign.Style.BorderColor.ColorSchemePart = eColorSchemePart.BarDockedBorder;
            ptSign.Style.ForeColor.ColorSchemePart = eColorSchemePart.ItemText;
            ptSign.Style.GradientAngle = 90;
            // 
            // dockSite3
            // 
            dockSite3.Location = new Point(20, 0);
            dockSite3.Size = new Size(975, 0);
            // 
            // dockSite5
            // 
            dockSite5.Location = new Point(20, 0);
            // 
            // dockSite6
            // 
            dockSite6.Location = new Point(995, 0);
            // 
            // dockSite7
            // 
            dockSite7.Location = new Point(20, 0);
            dockSite7.Size = new Size(975, 0);
            // 
            // dockSite8
            // 
            dockSite8.Location = new Point(20, 574);
            dockSite8.Size = new Size(975, 0);
            // 
            // ptModel
            // 
            ptModel.Controls.Add(weaponSetControl);
            ptModel.Controls.Add(labelX6);
            ptModel.Controls.Add(cbArmor);
            ptModel.Controls.Add(cbModelType);
            ptModel.Controls.Add(labelX4);
            ptModel.Style.Alignment = StringAlignment.Center;
            ptModel.Style.BackColor1.ColorSchemePart = eColorSchemePart.BarBackground;
            ptModel.Style.BorderColor.ColorSchemePart = eColorSchemePart.BarDockedBorder;
            ptModel.Style.ForeColor.ColorSchemePart = eColorSchemePart.ItemText;
            ptModel.Style.GradientAngle = 90;
            ptModel.Controls.SetChildIndex(labelX4, 0);
            ptModel.Controls.SetChildIndex(cbModelType, 0);
            ptModel.Controls.SetChildIndex(cbArmor, 0);
            ptModel.Controls.SetChildIndex(labelX6, 0);
            ptModel.Controls.SetChildIndex(weaponSetControl, 0);
            // 
            // barLeft
            // 
            barLeft.Size = new Size(170, 574);
            barLeft.Controls.SetChildIndex(panelDockContainer5, 0);
            barLeft.Controls.SetChildIndex(panelDockContainer4, 0);
            // 
            // panelDockContainer4
            // 
            panelDockContainer4.Style.Alignment = StringAlignment.Center;
            panelDockContainer4.Style.BackColor1.ColorSchemePart = eColorSchemePart.BarBackground;
            panelDockContainer4.Style.BorderColor.ColorSchemePart = eColorSchemePart.BarDockedBorder;
            panelDockContainer4.Style.ForeColor.ColorSchemePart = eColorSchemePart.ItemText;
            panelDockContainer4.Style.GradientAngle = 90;
            // 
            // tabControlPanel2
            // 
            tabControlPanel2.Style.BackColor1.Color = Color.FromArgb(253, 253, 254);
            tabControlPanel2.Style.BackColor2.Color = Color.FromArgb(157, 188, 227);
            tabControlPanel2.Style.Border = eBorderType.SingleLine;
            tabControlPanel2.Style.BorderColor.Color = Color.FromArgb(146, 165, 199);
            tabControlPanel2.Style.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Bottom;
            tabControlPanel2.Style.GradientAngle = 180;
            // 
            // previewImage
            // 
            previewImage.Location = new Point(17, 11);
            previewImage.Size = new Size(141, 251);
            // 
            // tabControlPanel7
            // 
            tabControlPanel7.Style.BackColor1.Color = Color.FromArgb(255, 255, 255);
            tabControlPanel7.Style.Border = eBorderType.SingleLine;
            tabControlPanel7.Style.BorderColor.Color = Color.FromArgb(132, 157, 189);
            tabControlPanel7.Style.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Bottom;
            tabControlPanel7.Style.GradientAngle = 180;
            // 
            // tabControlPanel6
            // 
            tabControlPanel6.Style.BackColor1.Color = Color.FromArgb(255, 255, 255);
            tabControlPanel6.Style.Border = eBorderType.SingleLine;
            tabControlPanel6.Style.BorderColor.Color = Color.FromArgb(132, 157, 189);
            tabControlPanel6.Style.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Bottom;
            tabControlPanel6.Style.GradientAngle = 180;
            // 
            // panelDockContainer5
            // 
            panelDockContainer5.Style.Alignment = StringAlignment.Center;
            panelDockContainer5.Style.BackColor1.ColorSchemePart = eColorSchemePart.BarBackground;
            panelDockContainer5.Style.BorderColor.ColorSchemePart = eColorSchemePart.BarDockedBorder;
            panelDockContainer5.Style.ForeColor.ColorSchemePart = eColorSchemePart.ItemText;
            panelDockContainer5.Style.GradientAngle = 90;
            // 
            // barRight
            // 
            barRight.Location = new Point(694, 0);
            barRight.Controls.SetChildIndex(ptSign, 0);
            barRight.Controls.SetChildIndex(ptEquipiment, 0);
            barRight.Controls.SetChildIndex(ptModel, 0);
            // 
            // pAreaColor
            // 
            pAreaColor.Controls.Add(scClothHonor);
            pAreaColor.Controls.Add(labelX7);
            pAreaColor.Controls.Add(scMetalic);
            pAreaColor.Controls.Add(labelX3);
            pAreaColor.Controls.Add(scArmor);
            pAreaColor.Controls.Add(labelX1);
            pAreaColor.Controls.Add(scLeg);
            pAreaColor.Controls.Add(scLegs);
            pAreaColor.Controls.Add(labelX5);
            pAreaColor.Controls.Add(scCloth);
            pAreaColor.Controls.Add(scSign);
            pAreaColor.Controls.Add(cSign);
            pAreaColor.Controls.Add(labelX2);
            pAreaColor.Controls.Add(scDefault);
            pAreaColor.Location = new Point(167, 0);
            pAreaColor.Size = new Size(808, 574);
            // 
            // pLeft
            // 
            pLeft.Size = new Size(167, 574);
            // 
            // pAreaControl
            // 
            pAreaControl.Location = new Point(0, 300);
            pAreaControl.Size = new Size(167, 274);
            // 
            // pAreaImage
            // 
            pAreaImage.Size = new Size(167, 300);
            // 
            // cb_Dust
            // 
            cb_Dust.BackgroundStyle.CornerType = eCornerType.Square;
            // 
            // tabSigns
            // 
            tabSigns.Controls.SetChildIndex(tabControlPanel4, 0);
            tabSigns.Controls.SetChildIndex(tabControlPanel1, 0);
            tabSigns.Controls.SetChildIndex(tabControlPanel3, 0);
            // 
            // tabControlPanel3
            // 
            tabControlPanel3.Style.BackColor1.Color = Color.FromArgb(253, 253, 254);
            tabControlPanel3.Style.BackColor2.Color = Color.FromArgb(157, 188, 227);
            tabControlPanel3.Style.Border = eBorderType.SingleLine;
            tabControlPanel3.Style.BorderColor.Color = Color.FromArgb(146, 165, 199);
            tabControlPanel3.Style.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Bottom;
            tabControlPanel3.Style.GradientAngle = 180;
            // 
            // tabControlPanel1
            // 
            tabControlPanel1.Style.BackColor1.Color = Color.FromArgb(253, 253, 254);
            tabControlPanel1.Style.BackColor2.Color = Color.FromArgb(157, 188, 227);
            tabControlPanel1.Style.Border = eBorderType.SingleLine;
            tabControlPanel1.Style.BorderColor.Color = Color.FromArgb(146, 165, 199);
            tabControlPanel1.Style.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Bottom;
            tabControlPanel1.Style.GradientAngle = 180;
            // 
            // tabControlPanel4
            // 
            tabControlPanel4.Style.BackColor1.Color = Color.FromArgb(253, 253, 254);
            tabControlPanel4.Style.BackColor2.Color = Color.FromArgb(157, 188, 227);
            tabControlPanel4.Style.Border = eBorderType.SingleLine;
            tabControlPanel4.Style.BorderColor.Color = Color.FromArgb(146, 165, 199);
            tabControlPanel4.Style.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Bottom;
            tabControlPanel4.Style.GradientAngle = 180;
            // 
            // weaponSetControl
            // 
            weaponSetControl.BackColor = Color.FromArgb(227, 239, 255);
            weaponSetControl.Location = new Point(9, 129);
            weaponSetControl.Name = "weaponSetControl";
            weaponSetControl.Size = new Size(264, 21);
            weaponSetControl.TabIndex = 14;
            // 
            // labelX6
            // 
            labelX6.BackColor = Color.Transparent;
            labelX6.BackgroundStyle.CornerType = eCornerType.Square;
            labelX6.Location = new Point(9, 69);
            labelX6.Name = "labelX6";
            labelX6.Size = new Size(50, 23);
            labelX6.TabIndex = 13;
            labelX6.Text = LS.T("Доспех");
            labelX6.Visible = false;
            // 
            // cbArmor
            // 
            cbArmor.DisplayMember = "Text";
            cbArmor.DrawMode = DrawMode.OwnerDrawVariable;
            cbArmor.DropDownStyle = ComboBoxStyle.DropDownList;
            cbArmor.Enabled = false;
            cbArmor.FormattingEnabled = true;
            cbArmor.ItemHeight = 48;
            cbArmor.Items.AddRange(new object[] { comboItem2 });
            cbArmor.Location = new Point(77, 69);
            cbArmor.Name = "cbArmor";
            cbArmor.Size = new Size(194, 54);
            cbArmor.Style = eDotNetBarStyle.StyleManagerControlled;
            cbArmor.TabIndex = 12;
            cbArmor.Visible = false;
            // 
            // comboItem2
            // 
            comboItem2.FontSize = 32f;
            comboItem2.ImageIndex = 0;
            comboItem2.Text = "comboItem1";
            // 
            // cbModelType
            // 
            cbModelType.DisplayMember = "Text";
            cbModelType.DrawMode = DrawMode.OwnerDrawFixed;
            cbModelType.DropDownStyle = ComboBoxStyle.DropDownList;
            cbModelType.Enabled = false;
            cbModelType.FormattingEnabled = true;
            cbModelType.ItemHeight = 14;
            cbModelType.Location = new Point(78, 9);
            cbModelType.Name = "cbModelType";
            cbModelType.Size = new Size(193, 20);
            cbModelType.Style = eDotNetBarStyle.StyleManagerControlled;
            cbModelType.TabIndex = 11;
            cbModelType.SelectedIndexChanged += new EventHandler(cbModelType_SelectedIndexChanged);
            // 
            // labelX4
            // 
            labelX4.AutoSize = true;
            labelX4.BackColor = Color.Transparent;
            labelX4.BackgroundStyle.BackColor = Color.Transparent;
            labelX4.BackgroundStyle.BackColor2 = Color.Transparent;
            labelX4.BackgroundStyle.CornerType = eCornerType.Square;
            labelX4.Location = new Point(9, 9);
            labelX4.Name = "labelX4";
            labelX4.Size = new Size(63, 15);
            labelX4.TabIndex = 10;
            labelX4.Text = LS.T("Тип модели");
            // 
            // cb_Helmet
            // 
            cb_Helmet.BackColor = Color.Transparent;
            cb_Helmet.BackgroundStyle.CornerType = eCornerType.Square;
            cb_Helmet.Location = new Point(7, 87);
            cb_Helmet.Name = "cb_Helmet";
            cb_Helmet.Size = new Size(199, 23);
            cb_Helmet.Style = eDotNetBarStyle.StyleManagerControlled;
            cb_Helmet.TabIndex = 12;
            cb_Helmet.Text = LS.T("Маска");
            cb_Helmet.ThreeState = true;
            // 
            // cb_Equipment
            // 
            cb_Equipment.BackColor = Color.Transparent;
            cb_Equipment.BackgroundStyle.CornerType = eCornerType.Square;
            cb_Equipment.Location = new Point(7, 60);
            cb_Equipment.Name = "cb_Equipment";
            cb_Equipment.Size = new Size(199, 23);
            cb_Equipment.Style = eDotNetBarStyle.StyleManagerControlled;
            cb_Equipment.TabIndex = 9;
            cb_Equipment.Text = LS.T("Экипировка");
            // 
            // scSign
            // 
            scSign.GeneratePaintSchemeControl = null;
            scSign.HintText = null;
            scSign.Layer = null;
            scSign.Location = new Point(293, 74);
            scSign.MaximumSize = new Size(103, 26);
            scSign.MinimumSize = new Size(103, 26);
            scSign.Mode = default(ColorModeEnum);
            scSign.Name = "scSign";
            scSign.PictureName = null;
            scSign.Size = new Size(103, 26);
            scSign.TabIndex = 110;
            // 
            // cSign
            // 
            labelX3.BackgroundStyle.CornerType = eCornerType.Square;
            cSign.Location = new Point(299, 60);
            cSign.Name = "cSign";
            cSign.Size = new Size(125, 14);
            cSign.TabIndex = 109;
            cSign.Text = LS.T("Знаки");
            // 
            // labelX2
            // 
            labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            labelX2.Location = new Point(296, 12);
            labelX2.Name = "labelX2";
            labelX2.Size = new Size(125, 14);
            labelX2.TabIndex = 108;
            labelX2.Text = LS.T("Оружие");
            // 
            // scDefault
            // 
            scDefault.GeneratePaintSchemeControl = null;
            scDefault.HintText = null;
            scDefault.Layer = null;
            scDefault.Location = new Point(293, 26);
            scDefault.MaximumSize = new Size(103, 26);
            scDefault.MinimumSize = new Size(103, 26);
            scDefault.Mode = default(ColorModeEnum);
            scDefault.Name = "scDefault";
            scDefault.PictureName = null;
            scDefault.Size = new Size(103, 26);
            scDefault.TabIndex = 107;
            // 
            // scLeg
            // 
            scLeg.GeneratePaintSchemeControl = null;
            scLeg.HintText = null;
            scLeg.Layer = null;
            scLeg.Location = new Point(28, 73);
            scLeg.MaximumSize = new Size(103, 26);
            scLeg.MinimumSize = new Size(103, 26);
            scLeg.Mode = default(ColorModeEnum);
            scLeg.Name = "scLeg";
            scLeg.PictureName = null;
            scLeg.Size = new Size(103, 26);
            scLeg.TabIndex = 114;
            // 
            // scLegs
            // 
            labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            scLegs.Location = new Point(34, 59);
            scLegs.Name = "scLegs";
            scLegs.Size = new Size(125, 14);
            scLegs.TabIndex = 113;
            scLegs.Text = LS.T("Штаны");
            // 
            // labelX5
            // 
            labelX5.BackgroundStyle.CornerType = eCornerType.Square;
            labelX5.Location = new Point(31, 11);
            labelX5.Name = "labelX5";
            labelX5.Size = new Size(125, 14);
            labelX5.TabIndex = 112;
            labelX5.Text = LS.T("Одежда");
            // 
            // scCloth
            // 
            scCloth.GeneratePaintSchemeControl = null;
            scCloth.HintText = null;
            scCloth.Layer = null;
            scCloth.Location = new Point(28, 25);
            scCloth.MaximumSize = new Size(103, 26);
            scCloth.MinimumSize = new Size(103, 26);
            scCloth.Mode = default(ColorModeEnum);
            scCloth.Name = "scCloth";
            scCloth.PictureName = null;
            scCloth.Size = new Size(103, 26);
            scCloth.TabIndex = 111;
            // 
            // scArmor
            // 
            scArmor.GeneratePaintSchemeControl = null;
            scArmor.HintText = null;
            scArmor.Layer = null;
            scArmor.Location = new Point(28, 122);
            scArmor.MaximumSize = new Size(103, 26);
            scArmor.MinimumSize = new Size(103, 26);
            scArmor.Mode = default(ColorModeEnum);
            scArmor.Name = "scArmor";
            scArmor.PictureName = null;
            scArmor.Size = new Size(103, 26);
            scArmor.TabIndex = 116;
            // 
            // labelX1
            // 
            labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            labelX1.Location = new Point(34, 108);
            labelX1.Name = "labelX1";
            labelX1.Size = new Size(125, 14);
            labelX1.TabIndex = 115;
            labelX1.Text = LS.T("Броня");
            // 
            // scMetalic
            // 
            scMetalic.GeneratePaintSchemeControl = null;
            scMetalic.HintText = null;
            scMetalic.Layer = null;
            scMetalic.Location = new Point(156, 122);
            scMetalic.MaximumSize = new Size(103, 26);
            scMetalic.MinimumSize = new Size(103, 26);
            scMetalic.Mode = default(ColorModeEnum);
            scMetalic.Name = "scMetalic";
            scMetalic.PictureName = null;
            scMetalic.Size = new Size(103, 26);
            scMetalic.TabIndex = 118;
            // 
            // labelX3
            // 
            labelX3.BackgroundStyle.CornerType = eCornerType.Square;
            labelX3.Location = new Point(162, 108);
            labelX3.Name = "labelX3";
            labelX3.Size = new Size(125, 14);
            labelX3.TabIndex = 117;
            labelX3.Text = LS.T("Украшения");
            // 
            // scClothHonor
            // 
            scClothHonor.GeneratePaintSchemeControl = null;
            scClothHonor.HintText = null;
            scClothHonor.Layer = null;
            scClothHonor.Location = new Point(156, 26);
            scClothHonor.MaximumSize = new Size(103, 26);
            scClothHonor.MinimumSize = new Size(103, 26);
            scClothHonor.Mode = default(ColorModeEnum);
            scClothHonor.Name = "scClothHonor";
            scClothHonor.PictureName = null;
            scClothHonor.Size = new Size(103, 26);
            scClothHonor.TabIndex = 120;
            // 
            // labelX7
            // 
            labelX7.BackgroundStyle.CornerType = eCornerType.Square;
            labelX7.Location = new Point(162, 12);
            labelX7.Name = "labelX7";
            labelX7.Size = new Size(125, 14);
            labelX7.TabIndex = 119;
            labelX7.Text = LS.T("Кант");
            // 
            // CreatingModelControl
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Name = "CreatingModelControl";
            Size = new Size(1015, 574);
            Controls.SetChildIndex(dockSite8, 0);
            Controls.SetChildIndex(dockSite7, 0);
            Controls.SetChildIndex(dockSite6, 0);
            Controls.SetChildIndex(dockSite5, 0);
            Controls.SetChildIndex(dockSite4, 0);
            Controls.SetChildIndex(dockSite3, 0);
            Controls.SetChildIndex(pCreatingModelControl, 0);
            Controls.SetChildIndex(dockLeft, 0);
            Controls.SetChildIndex(rightDock, 0);
            Controls.SetChildIndex(barLeft, 0);
            Controls.SetChildIndex(barRight, 0);
            pCreatingModelControl.ResumeLayout(false);
            ptEquipiment.ResumeLayout(false);
            ptSign.ResumeLayout(false);
            ptModel.ResumeLayout(false);
            ptModel.PerformLayout();
            ((ISupportInitialize)barLeft).EndInit();
            barLeft.ResumeLayout(false);
            panelDockContainer4.ResumeLayout(false);
            tabControlPanel6.ResumeLayout(false);
            panelDockContainer5.ResumeLayout(false);
            ((ISupportInitialize)barRight).EndInit();
            barRight.ResumeLayout(false);
            pAreaColor.ResumeLayout(false);
            pLeft.ResumeLayout(false);
            pAreaControl.ResumeLayout(false);
            pAreaImage.ResumeLayout(false);
            ((ISupportInitialize)tabSigns).EndInit();
            tabSigns.ResumeLayout(false);
            tabControlPanel3.ResumeLayout(false);
            tabControlPanel1.ResumeLayout(false);
            tabControlPanel4.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
