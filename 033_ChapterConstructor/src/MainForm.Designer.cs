using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace ChapterConstructor
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.pMain = new System.Windows.Forms.Panel();
            this.progressBar = new DevComponents.DotNetBar.Controls.ProgressBarX();
            this.listPacks = new DevComponents.DotNetBar.Controls.ListViewEx();
            this.mainColumn = new System.Windows.Forms.ColumnHeader();
            this.pAdditional = new DevComponents.DotNetBar.PanelEx();
            this.btnLang = new DevComponents.DotNetBar.ButtonX();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.LinkSite = new DevComponents.DotNetBar.LabelItem();
            this.lStatistic = new DevComponents.DotNetBar.LabelItem();
            this.btnInfo = new DevComponents.DotNetBar.ButtonItem();
            this.pMain.SuspendLayout();
            this.pAdditional.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.SuspendLayout();
            // 
            // pMain
            // 
            resources.ApplyResources(this.pMain, "pMain");
            this.pMain.BackColor = System.Drawing.SystemColors.Control;
            this.pMain.Controls.Add(this.progressBar);
            this.pMain.Controls.Add(this.listPacks);
            this.pMain.Controls.Add(this.pAdditional);
            this.pMain.Name = "pMain";
            // 
            // progressBar
            // 
            this.progressBar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.progressBar, "progressBar");
            this.progressBar.Name = "progressBar";
            this.progressBar.ProgressType = DevComponents.DotNetBar.eProgressItemType.Marquee;
            // 
            // listPacks
            // 
            this.listPacks.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.listPacks.BackColor = System.Drawing.SystemColors.Window;
            this.listPacks.Border.Class = "ListViewBorder";
            this.listPacks.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.listPacks.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mainColumn});
            this.listPacks.Cursor = System.Windows.Forms.Cursors.Default;
            this.listPacks.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.listPacks, "listPacks");
            this.listPacks.FullRowSelect = true;
            this.listPacks.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listPacks.HideSelection = false;
            this.listPacks.MultiSelect = false;
            this.listPacks.Name = "listPacks";
            this.listPacks.ShowGroups = false;
            this.listPacks.TabStop = false;
            this.listPacks.TileSize = new System.Drawing.Size(500, 24);
            this.listPacks.UseCompatibleStateImageBehavior = false;
            this.listPacks.View = System.Windows.Forms.View.Tile;
            this.listPacks.Click += new System.EventHandler(this.listPacks_DoubleClick);
            this.listPacks.DoubleClick += new System.EventHandler(this.listPacks_DoubleClick);
            this.listPacks.MouseMove += new MouseEventHandler(this.listPacks_MouseMove);
            // 
            // mainColumn
            // 
            resources.ApplyResources(this.mainColumn, "mainColumn");
            // 
            // pAdditional
            // 
            this.pAdditional.CanvasColor = System.Drawing.SystemColors.Control;
            this.pAdditional.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pAdditional.Controls.Add(this.btnLang);
            this.pAdditional.DisabledBackColor = System.Drawing.Color.Empty;
            resources.ApplyResources(this.pAdditional, "pAdditional");
            this.pAdditional.Name = "pAdditional";
            this.pAdditional.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pAdditional.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.pAdditional.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.pAdditional.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pAdditional.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pAdditional.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pAdditional.Style.GradientAngle = 90;
            // 
            // btnLang
            // 
            this.btnLang.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLang.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnLang, "btnLang");
            this.btnLang.Image = global::ChapterConstructor.Properties.Resources.fl_Rus;
            this.btnLang.Name = "btnLang";
            this.btnLang.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnLang.Click += new System.EventHandler(this.btnLang_Click);
            // 
            // bar1
            // 
            this.bar1.AntiAlias = true;
            this.bar1.BarType = DevComponents.DotNetBar.eBarType.StatusBar;
            resources.ApplyResources(this.bar1, "bar1");
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.LinkSite,
            this.lStatistic,
            this.btnInfo});
            this.bar1.Name = "bar1";
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.bar1.TabStop = false;
            // 
            // LinkSite
            // 
            this.LinkSite.BorderType = DevComponents.DotNetBar.eBorderType.DoubleLine;
            this.LinkSite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LinkSite.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.LinkSite.ForeColor = System.Drawing.Color.Blue;
            this.LinkSite.Name = "LinkSite";
            resources.ApplyResources(this.LinkSite, "LinkSite");
            this.LinkSite.Click += new System.EventHandler(this.LinkSite_Click);
            // 
            // lStatistic
            // 
            this.lStatistic.BorderType = DevComponents.DotNetBar.eBorderType.DoubleLine;
            this.lStatistic.Name = "lStatistic";
            resources.ApplyResources(this.lStatistic, "lStatistic");
            // 
            // btnInfo
            // 
            this.btnInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInfo.Image = global::ChapterConstructor.Properties.Resources.info;
            this.btnInfo.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.btnInfo.Name = "btnInfo";
            resources.ApplyResources(this.btnInfo, "btnInfo");
            this.btnInfo.Visible = false;
            this.btnInfo.Click += new System.EventHandler(this.btnInfo_Click);
            // 
            // MainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pMain);
            this.Controls.Add(this.bar1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.MainForm_Closing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.pMain.ResumeLayout(false);
            this.pAdditional.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private Panel pMain;
        private Bar bar1;
        private LabelItem LinkSite;
        private LabelItem lStatistic;
        private ProgressBarX progressBar;
        private ListViewEx listPacks;
        private ColumnHeader mainColumn;
        private PanelEx pAdditional;
        private ButtonX btnLang;
        private ButtonItem btnInfo;
    }
}
