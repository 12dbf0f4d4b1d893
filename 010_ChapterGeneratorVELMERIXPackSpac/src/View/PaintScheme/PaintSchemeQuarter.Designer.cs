using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.Engine.Client.Model;
using ChapterGenerator.Engine.Client.Manager;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Client.View.PaintScheme
{
    public class PaintSchemeQuarter : UserControl, IPaintSchemeControl<GenerateSettingsSpaceMarine>, IGeneratePaintSchemeControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_QuarterTopRight;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Honor;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Cloth;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_QuarterTopLeft;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Metalic;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Eye;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_QuarterBottomLeft;
        private DevComponents.DotNetBar.PanelEx MainPanel;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl42;
        public ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl41;
        private System.Windows.Forms.PictureBox LayerBox;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_Default;
        private System.Windows.Forms.PictureBox MainPicture;
        public ChapterGenerator.Engine.Client.View.SelectColorControl sc_QuarterBottomRight;
        private readonly System.Collections.Generic.List<Layer> _layers = new System.Collections.Generic.List<Layer>();

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaintSchemeQuarter));
            this.sc_QuarterTopRight = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Honor = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Cloth = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_QuarterTopLeft = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Metalic = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Eye = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_QuarterBottomLeft = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.MainPanel = new DevComponents.DotNetBar.PanelEx();
            this.selectColorControl42 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.selectColorControl41 = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_Default = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.sc_QuarterBottomRight = new ChapterGenerator.Engine.Client.View.SelectColorControl();
            this.LayerBox = new System.Windows.Forms.PictureBox();
            this.MainPicture = new System.Windows.Forms.PictureBox();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LayerBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // sc_QuarterTopRight
            // 
            this.sc_QuarterTopRight.HintText = null;
            this.sc_QuarterTopRight.Location = new System.Drawing.Point(321, 3);
            this.sc_QuarterTopRight.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_QuarterTopRight.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_QuarterTopRight.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.sc_QuarterTopRight.Name = "sc_QuarterTopRight";
            this.sc_QuarterTopRight.PictureName = "QuarterTopRight";
            this.sc_QuarterTopRight.Size = new System.Drawing.Size(103, 26);
            this.sc_QuarterTopRight.TabIndex = 94;
            this.sc_QuarterTopRight.Tag = "CoolerRight,PackRight,TopRight,HelmetRight,MaskRight,ShoulderRight,BorderRight,Fo" +
                "rearmRight,WristRight,FistRight,CuirasRight,BellyRight,BeltRight";
            // 
            // sc_Honor
            // 
            this.sc_Honor.HintText = null;
            this.sc_Honor.Location = new System.Drawing.Point(55, 445);
            this.sc_Honor.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Honor.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Honor.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.sc_Honor.Name = "sc_Honor";
            this.sc_Honor.PictureName = "Honor";
            this.sc_Honor.Size = new System.Drawing.Size(103, 26);
            this.sc_Honor.TabIndex = 93;
            this.sc_Honor.Tag = "Honor";
            // 
            // sc_Cloth
            // 
            this.sc_Cloth.HintText = null;
            this.sc_Cloth.Location = new System.Drawing.Point(55, 419);
            this.sc_Cloth.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Cloth.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Cloth.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.sc_Cloth.Name = "sc_Cloth";
            this.sc_Cloth.PictureName = "Cloth";
            this.sc_Cloth.Size = new System.Drawing.Size(103, 26);
            this.sc_Cloth.TabIndex = 92;
            this.sc_Cloth.Tag = "Cloth";
            // 
            // sc_QuarterTopLeft
            // 
            this.sc_QuarterTopLeft.HintText = null;
            this.sc_QuarterTopLeft.Location = new System.Drawing.Point(212, 3);
            this.sc_QuarterTopLeft.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_QuarterTopLeft.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_QuarterTopLeft.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.sc_QuarterTopLeft.Name = "sc_QuarterTopLeft";
            this.sc_QuarterTopLeft.PictureName = "QuarterTopLeft";
            this.sc_QuarterTopLeft.Size = new System.Drawing.Size(103, 26);
            this.sc_QuarterTopLeft.TabIndex = 90;
            this.sc_QuarterTopLeft.Tag = "CoolerLeft,PackLeft,TopLeft,HelmetLeft,MaskLeft,ShoulderLeft,BorderLeft,ForearmLe" +
                "ft,WristLeft,FistLeft,CuirasLeft,BellyLeft,BeltLeft";
            // 
            // sc_Metalic
            // 
            this.sc_Metalic.HintText = null;
            this.sc_Metalic.Location = new System.Drawing.Point(55, 393);
            this.sc_Metalic.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Metalic.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Metalic.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.sc_Metalic.Name = "sc_Metalic";
            this.sc_Metalic.PictureName = "Metalic";
            this.sc_Metalic.Size = new System.Drawing.Size(103, 26);
            this.sc_Metalic.TabIndex = 89;
            this.sc_Metalic.Tag = "Metalic";
            // 
            // sc_Eye
            // 
            this.sc_Eye.HintText = null;
            this.sc_Eye.Location = new System.Drawing.Point(55, 289);
            this.sc_Eye.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Eye.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Eye.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.sc_Eye.Name = "sc_Eye";
            this.sc_Eye.PictureName = "Eye";
            this.sc_Eye.Size = new System.Drawing.Size(103, 26);
            this.sc_Eye.TabIndex = 83;
            this.sc_Eye.Tag = "Eye";
            // 
            // sc_QuarterBottomLeft
            // 
            this.sc_QuarterBottomLeft.HintText = null;
            this.sc_QuarterBottomLeft.Location = new System.Drawing.Point(213, 55);
            this.sc_QuarterBottomLeft.MaximumSize = new System.Drawing.Size(109, 26);
            this.sc_QuarterBottomLeft.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_QuarterBottomLeft.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.sc_QuarterBottomLeft.Name = "sc_QuarterBottomLeft";
            this.sc_QuarterBottomLeft.PictureName = "QuarterBottomLeft";
            this.sc_QuarterBottomLeft.Size = new System.Drawing.Size(103, 26);
            this.sc_QuarterBottomLeft.TabIndex = 77;
            this.sc_QuarterBottomLeft.Tag = "ShortLeft,HipLeft,KneeLeft,ShinLeft,FootLeft";
            // 
            // MainPanel
            // 
            this.MainPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.MainPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.MainPanel.Controls.Add(this.selectColorControl42);
            this.MainPanel.Controls.Add(this.selectColorControl41);
            this.MainPanel.Controls.Add(this.LayerBox);
            this.MainPanel.Controls.Add(this.sc_Default);
            this.MainPanel.Controls.Add(this.MainPicture);
            this.MainPanel.Controls.Add(this.sc_QuarterBottomRight);
            this.MainPanel.Controls.Add(this.sc_QuarterTopRight);
            this.MainPanel.Controls.Add(this.sc_Honor);
            this.MainPanel.Controls.Add(this.sc_Cloth);
            this.MainPanel.Controls.Add(this.sc_QuarterTopLeft);
            this.MainPanel.Controls.Add(this.sc_Metalic);
            this.MainPanel.Controls.Add(this.sc_Eye);
            this.MainPanel.Controls.Add(this.sc_QuarterBottomLeft);
            this.MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainPanel.Location = new System.Drawing.Point(0, 0);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size(430, 500);
            this.MainPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.MainPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.MainPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.MainPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MainPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.MainPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.MainPanel.Style.GradientAngle = 90;
            this.MainPanel.TabIndex = 98;
            // 
            // selectColorControl42
            // 
            this.selectColorControl42.HintText = null;
            this.selectColorControl42.Location = new System.Drawing.Point(321, 29);
            this.selectColorControl42.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl42.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl42.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl42.Name = "selectColorControl42";
            this.selectColorControl42.PictureName = "SignRight";
            this.selectColorControl42.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl42.TabIndex = 116;
            this.selectColorControl42.Tag = "SignRight";
            // 
            // selectColorControl41
            // 
            this.selectColorControl41.HintText = null;
            this.selectColorControl41.Location = new System.Drawing.Point(212, 29);
            this.selectColorControl41.MaximumSize = new System.Drawing.Size(109, 27);
            this.selectColorControl41.MinimumSize = new System.Drawing.Size(98, 21);
            this.selectColorControl41.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.selectColorControl41.Name = "selectColorControl41";
            this.selectColorControl41.PictureName = "SignLeft";
            this.selectColorControl41.Size = new System.Drawing.Size(103, 26);
            this.selectColorControl41.TabIndex = 115;
            this.selectColorControl41.Tag = "SignLeft";
            // 
            // sc_Default
            // 
            this.sc_Default.HintText = null;
            this.sc_Default.Location = new System.Drawing.Point(55, 341);
            this.sc_Default.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_Default.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_Default.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.sc_Default.Name = "sc_Default";
            this.sc_Default.PictureName = "Default";
            this.sc_Default.Size = new System.Drawing.Size(103, 26);
            this.sc_Default.TabIndex = 113;
            this.sc_Default.Tag = "Default";
            // 
            // sc_QuarterBottomRight
            // 
            this.sc_QuarterBottomRight.HintText = null;
            this.sc_QuarterBottomRight.Location = new System.Drawing.Point(321, 55);
            this.sc_QuarterBottomRight.MaximumSize = new System.Drawing.Size(109, 27);
            this.sc_QuarterBottomRight.MinimumSize = new System.Drawing.Size(98, 21);
            this.sc_QuarterBottomRight.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Color;
            this.sc_QuarterBottomRight.Name = "sc_QuarterBottomRight";
            this.sc_QuarterBottomRight.PictureName = "QuarterBottomRight";
            this.sc_QuarterBottomRight.Size = new System.Drawing.Size(103, 26);
            this.sc_QuarterBottomRight.TabIndex = 101;
            this.sc_QuarterBottomRight.Tag = "ShortRight,HipRight,KneeRight,ShinRight,FootRight";
            // 
            // LayerBox
            // 
            this.LayerBox.Location = new System.Drawing.Point(5, 5);
            this.LayerBox.Name = "LayerBox";
            this.LayerBox.Size = new System.Drawing.Size(201, 281);
            this.LayerBox.TabIndex = 114;
            this.LayerBox.TabStop = false;
            this.LayerBox.DragDrop += new DragEventHandler(this.LayerBox_DragDrop);
            this.LayerBox.DragEnter += new DragEventHandler(this.LayerBox_DragEnter);
            this.LayerBox.DragOver += new DragEventHandler(this.LayerBox_DragOver);
            this.LayerBox.DragLeave += new System.EventHandler(this.LayerBox_MouseLeave);
            this.LayerBox.MouseLeave += new System.EventHandler(this.LayerBox_MouseLeave);
            this.LayerBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LayerBox_MouseMove);
            // 
            // MainPicture
            // 
            this.MainPicture.Image = ((System.Drawing.Image)(resources.GetObject("MainPicture.Image")));
            this.MainPicture.Location = new System.Drawing.Point(5, 5);
            this.MainPicture.Name = "MainPicture";
            this.MainPicture.Size = new System.Drawing.Size(201, 281);
            this.MainPicture.TabIndex = 112;
            this.MainPicture.TabStop = false;
            // 
            // PaintSchemeQuarter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.MainPanel);
            this.Name = "PaintSchemeQuarter";
            this.Size = new System.Drawing.Size(430, 500);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LayerBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPicture)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public PaintSchemeQuarter()
        {
            InitializeComponent();

            if (!DesignMode)
            {
                LayerBox.Parent = MainPicture;
                LayerBox.Left = LayerBox.Top = 0;
                LayerBox.AllowDrop = true;

                Prepare();
            }
        }

        public void GeneratePreview(System.Collections.Generic.List<string> tags = null)
        {
            var settings = new GenerateSettingsSpaceMarine();
            GetSettings(settings);

            Locator.GetService<PaintSchemeManager>().GeneratePreview(MainPicture, settings, tags);
        }

        public System.Collections.Generic.List<SelectColorControl> SelectColorControls
        {
            get { return MainPanel.Controls.OfType<SelectColorControl>().ToList(); }
        }

        public IPaintSchemeControl FullPaintScheme { get; set; }

        public PictureBox PreviewPicture => MainPicture;
        public bool IsFull { get { return false; } }

        public System.Collections.Generic.List<Layer> Layers { get { return _layers; } }

        public void Prepare()
        {
            try
            {
                _layers.AddRange(Locator.GetService<LayerManager>().Prepare(this, SelectColorControls, Properties.Resources.ResourceManager, LayerBox, 201, 281));
            }
            catch { }
        }

        public void SetSettings(GenerateSettingsSpaceMarine settings)
        {
            foreach (var layer in _layers)
            {
                Locator.GetService<LayerManager>().SetByName(settings, layer);
            }

            GeneratePreview();
        }

        public void GetSettings(GenerateSettingsSpaceMarine settings)
        {
            foreach (var layer in _layers)
            {
                Locator.GetService<LayerManager>().GetByName(settings, layer);
            }
        }

        void LayerBox_DragDrop(object sender, DragEventArgs e)
        {
            var p = LayerBox.PointToClient(new System.Drawing.Point(e.X, e.Y));
            var kvp = (System.Collections.Generic.KeyValuePair<ColorModeEnum, object>)e.Data.GetData(typeof(System.Collections.Generic.KeyValuePair<ColorModeEnum, object>));
            Locator.GetService<LayerManager>().LayerBoxDrop(kvp, LayerBox, _layers, p.X, p.Y);
        }

        void LayerBox_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetData(typeof(System.Collections.Generic.KeyValuePair<ColorModeEnum, object>)) != null ? DragDropEffects.Copy : DragDropEffects.None;

            var p = LayerBox.PointToClient(new System.Drawing.Point(e.X, e.Y));
            Locator.GetService<LayerManager>().PaintLayerBox(_layers, p.X, p.Y);
        }

        void LayerBox_DragOver(object sender, DragEventArgs e)
        {
            var p = LayerBox.PointToClient(new System.Drawing.Point(e.X, e.Y));
            Locator.GetService<LayerManager>().PaintLayerBox(_layers, p.X, p.Y);
        }

        void LayerBox_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Locator.GetService<LayerManager>().PaintLayerBox(_layers, e.X, e.Y);

            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                var drag = Locator.GetService<LayerManager>().LayerBoxDrag(FullPaintScheme.Layers, _layers, e.X, e.Y);
                switch (drag.Key)
                {
                    case ColorModeEnum.Color:
                    case ColorModeEnum.Picture:
                        DoDragDrop(drag, DragDropEffects.Copy);
                        break;
                }
            }
        }

        void LayerBox_MouseLeave(object sender, System.EventArgs e)
        {
            Locator.GetService<LayerManager>().ClearLayerBox(_layers);
        }
    }
}
