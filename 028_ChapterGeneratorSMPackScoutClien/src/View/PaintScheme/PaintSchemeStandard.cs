/*
 * Builds a paint-scheme view on the PaintSchemeScout base by placing eight colour selector
 * controls on the inherited MainPanel, each set to absolute colour mode with its own picture name
 * and tag. The constructor lays out the controls first and then calls Prepare, except inside the
 * designer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ChapterGenerator.SM.Pack.Scout.Client.View.PaintScheme
{
    public class PaintSchemeStandard : PaintSchemeScout
    {
        #region Elements

        public ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl sc_SignRight;
        public ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl selectColorControl41;
        public ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl sc_Default;
        public ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl selectColorControl30;
        public ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl sc_Metalic;
        public ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl selectColorControl9;
        public ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl sc_Honor;
        public ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl sc_Cloth;

        private System.ComponentModel.IContainer components = null;

        #endregion

        public PaintSchemeStandard()
        {
            InitializeComponent();

            if (!this.DesignMode)
                Prepare();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Each SetChildIndex(..., 0) call moves a control to the front, so the last call wins.
        /// sc_Honor ends up topmost, and the inherited MainPicture and LayerBox sit behind every
        /// selector.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaintSchemeStandard));
            this.sc_SignRight = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl41 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.sc_Default = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl30 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.sc_Metalic = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.selectColorControl9 = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.sc_Honor = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.sc_Cloth = new ChapterGenerator.Engine.Client.View.SelectColor.SelectColorControl();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LayerBox)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.sc_Honor);
            this.MainPanel.Controls.Add(this.sc_Cloth);
            this.MainPanel.Controls.Add(this.sc_SignRight);
            this.MainPanel.Controls.Add(this.selectColorControl41);
            this.MainPanel.Controls.Add(this.sc_Default);
            this.MainPanel.Controls.Add(this.selectColorControl30);
            this.MainPanel.Controls.Add(this.sc_Metalic);
            this.MainPanel.Controls.Add(this.selectColorControl9);
            this.MainPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.MainPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.MainPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.MainPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MainPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.MainPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.MainPanel.Style.GradientAngle = 90;

            this.MainPanel.Controls.SetChildIndex(this.MainPicture, 0);
            this.MainPanel.Controls.SetChildIndex(this.LayerBox, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl9, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Metalic, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl30, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Default, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectColorControl41, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_SignRight, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Cloth, 0);
            this.MainPanel.Controls.SetChildIndex(this.sc_Honor, 0);
            // 
            // sc_SignRight
            // 
            this.sc_SignRight.GeneratePaintSchemeControl = null;
            this.sc_SignRight.HintText = null;
            this.sc_SignRight.Layer = null;
            this.sc_SignRight.Location = new System.Drawing.Point(294, 5);
            this.sc_SignRight.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_SignRight.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_SignRight.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Absolut;
            this.sc_SignRight.Name = "sc_SignRight";
            this.sc_SignRight.PictureName = "SignRight";
            this.sc_SignRight.Size = new System.Drawing.Size(103, 26);
            this.sc_SignRight.TabIndex = 127;
            this.sc_SignRight.Tag = "SignRight";
            // 
            // selectColorControl41
            // 
            this.selectColorControl41.GeneratePaintSchemeControl = null;
            this.selectColorControl41.HintText = null;
            this.selectColorControl41.Layer = null;
            this.selectColorControl41.Location = new System.Drawing.Point(185, 5);
            this.selectColorControl41.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl41.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl41.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Absolut;
            this.selectColorControl41.Name = "selectColorControl41";
            this.selectColorControl41.PictureName = "SignLeft";
            this.selectColorControl41.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl41.TabIndex = 126;
            this.selectColorControl41.Tag = "SignLeft";
            // 
            // sc_Default
            // 
            this.sc_Default.GeneratePaintSchemeControl = null;
            this.sc_Default.HintText = null;
            this.sc_Default.Layer = null;
            this.sc_Default.Location = new System.Drawing.Point(27, 266);
            this.sc_Default.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Default.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Default.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Absolut;
            this.sc_Default.Name = "sc_Default";
            this.sc_Default.PictureName = "DefaultStandard";
            this.sc_Default.Size = new System.Drawing.Size(103, 26);
            this.sc_Default.TabIndex = 125;
            this.sc_Default.Tag = resources.GetString("sc_Default.Tag");
            // 
            // selectColorControl30
            // 
            this.selectColorControl30.GeneratePaintSchemeControl = null;
            this.selectColorControl30.HintText = null;
            this.selectColorControl30.Layer = null;
            this.selectColorControl30.Location = new System.Drawing.Point(294, 31);
            this.selectColorControl30.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl30.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl30.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Absolut;
            this.selectColorControl30.Name = "selectColorControl30";
            this.selectColorControl30.PictureName = "ShoulderRight";
            this.selectColorControl30.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl30.TabIndex = 123;
            this.selectColorControl30.Tag = "ShoulderRight";
            // 
            // sc_Metalic
            // 
            this.sc_Metalic.GeneratePaintSchemeControl = null;
            this.sc_Metalic.HintText = null;
            this.sc_Metalic.Layer = null;
            this.sc_Metalic.Location = new System.Drawing.Point(27, 292);
            this.sc_Metalic.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Metalic.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Metalic.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Absolut;
            this.sc_Metalic.Name = "sc_Metalic";
            this.sc_Metalic.PictureName = "MetalicEagle";
            this.sc_Metalic.Size = new System.Drawing.Size(103, 26);
            this.sc_Metalic.TabIndex = 120;
            this.sc_Metalic.Tag = "Metalic,Eagle";
            // 
            // selectColorControl9
            // 
            this.selectColorControl9.GeneratePaintSchemeControl = null;
            this.selectColorControl9.HintText = null;
            this.selectColorControl9.Layer = null;
            this.selectColorControl9.Location = new System.Drawing.Point(185, 31);
            this.selectColorControl9.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl9.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl9.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Absolut;
            this.selectColorControl9.Name = "selectColorControl9";
            this.selectColorControl9.PictureName = "ShoulderLeft";
            this.selectColorControl9.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl9.TabIndex = 117;
            this.selectColorControl9.Tag = "ShoulderLeft";
            // 
            // sc_Honor
            // 
            this.sc_Honor.GeneratePaintSchemeControl = null;
            this.sc_Honor.HintText = null;
            this.sc_Honor.Layer = null;
            this.sc_Honor.Location = new System.Drawing.Point(27, 344);
            this.sc_Honor.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Honor.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Honor.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Absolut;
            this.sc_Honor.Name = "sc_Honor";
            this.sc_Honor.PictureName = "Honor";
            this.sc_Honor.Size = new System.Drawing.Size(103, 26);
            this.sc_Honor.TabIndex = 165;
            this.sc_Honor.Tag = "Honor";
            // 
            // sc_Cloth
            // 
            this.sc_Cloth.GeneratePaintSchemeControl = null;
            this.sc_Cloth.HintText = null;
            this.sc_Cloth.Layer = null;
            this.sc_Cloth.Location = new System.Drawing.Point(27, 318);
            this.sc_Cloth.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Cloth.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Cloth.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Absolut;
            this.sc_Cloth.Name = "sc_Cloth";
            this.sc_Cloth.PictureName = "Cloth";
            this.sc_Cloth.Size = new System.Drawing.Size(103, 26);
            this.sc_Cloth.TabIndex = 164;
            this.sc_Cloth.Tag = "Cloth";
            // 
            // PaintSchemeStandard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.Name = "PaintSchemeStandard";
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LayerBox)).EndInit();

            this.ResumeLayout(false);

        }
    }
}
