/*
 * Base row shared by folder and group rows. From left to right it lays out an indent panel, the
 * expand icon, the main icon, the name and a tag icon. Every click on the row or its parts goes to
 * OnClickInvokeEvent with the clicked part as sender, and subclasses decide whether to raise
 * OpenHeap or SelectHeap. Heap must be assigned before the image helpers run.
 */
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Properties;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Model.ConstructorContainer;
using ChapterGenerator.Engine.Service;
using System;
using System.Drawing;
using System.Windows.Forms;
using Locator = ChapterGenerator.Engine.Service.Locator;

namespace ChapterGenerator.Engine.Client.View.TreeStuff
{
    public class HeapControl : UserControl
    {
        private const int TabWidth = 10;

        public delegate void OpenHeapEventHandler(object sender);

        public delegate void SelectHeapEventHandler(object sender);

        private System.ComponentModel.IContainer components = null;

        private ChapterGenerator.Engine.Client.View.Controls.Panel pBack;

        protected ChapterGenerator.Engine.Client.View.Controls.Label pText;

        protected PictureBox iTag;

        protected PictureBox iImage;

        protected PictureBox iOpen;

        protected ChapterGenerator.Engine.Client.View.Controls.Panel pTab;
                
        public Guid Uid
        {
            get
            {
                // Guid.Empty when no Heap is assigned.
                return Heap?.Uid ?? Guid.Empty;
            }
        }

        public HeapElementary Heap { get; protected set; }

        public event OpenHeapEventHandler OpenHeap;

        public event SelectHeapEventHandler SelectHeap;

        public HeapControl()
            : base()
        {
            InitializeComponent();
        }

        protected void SetImageOpen()
        {
            // A heap with no children leaves iOpen without an image, so leaves show no expander.
            if (Heap.Any())
            {
                iOpen.Image = Heap.Expanded ? Locator.GetService<IIconService>().GetIcon(FlatColor.ForeDark, Resources.openMinus16) : Locator.GetService<IIconService>().GetIcon(FlatColor.ForeDark, Resources.openPlus16);
            }
        }

        protected void SetImageTab()
        {
            // Indent grows 10 pixels per level, so level 3 gives a 30-pixel tab.
            pTab.Width = Heap.Level * TabWidth;
        }
        

        private void HeapControl_Click(object sender, EventArgs e)
        {
            OnClickInvokeEvent(sender);
        }

        /// <summary>
        /// Does nothing here. A click on the row background arrives with the row itself as sender.
        /// </summary>
        protected virtual void OnClickInvokeEvent(object sender)
        { }


        protected void VoidOpenHeapEvent()
        {
            // The icon is refreshed after the handlers run, so when ConstructTree toggles Expanded
            // in its handler, the plus or minus shows the new state.
            OpenHeap?.Invoke(this);
            SetImageOpen();
        }

        protected void VoidSelectHeapEvent()
        {
            SelectHeap?.Invoke(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pBack = new ChapterGenerator.Engine.Client.View.Controls.Panel();
            this.iTag = new PictureBox();
            this.pText = new ChapterGenerator.Engine.Client.View.Controls.Label();
            this.iImage = new PictureBox();
            this.iOpen = new PictureBox();
            this.pTab = new ChapterGenerator.Engine.Client.View.Controls.Panel();
            this.pBack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iTag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iOpen)).BeginInit();
            this.SuspendLayout();
            // 
            // pBack
            // 
            this.pBack.BackColor = Color.FromArgb(255, 255, 255);
            this.pBack.Controls.Add(this.iTag);
            this.pBack.Controls.Add(this.pText);
            this.pBack.Controls.Add(this.iImage);
            this.pBack.Controls.Add(this.iOpen);
            this.pBack.Controls.Add(this.pTab);
            this.pBack.Dock = DockStyle.Fill;
            this.pBack.FlatColor = FlatColor.BackLight;
            this.pBack.Location = new Point(0, 0);
            this.pBack.Name = "pBack";
            this.pBack.Size = new Size(277, 20);
            this.pBack.TabIndex = 0;
            // 
            // iTag
            // 
            this.iTag.BackColor = Color.FromArgb(255, 255, 255);
            this.iTag.Dock = DockStyle.Left;
            this.iTag.Location = new Point(99, 0);
            this.iTag.Name = "iTag";
            this.iTag.Size = new Size(16, 20);
            this.iTag.TabIndex = 1;
            this.iTag.TabStop = false;
            this.iTag.Text = "iconButton1";
            this.iTag.Click += new EventHandler(this.HeapControl_Click);
            // 
            // pText
            // 
            this.pText.AutoSize = true;
            this.pText.BackColor = Color.Empty;
            this.pText.Dock = DockStyle.Left;
            this.pText.FlatColor = FlatColor.BackLight;
            this.pText.FlatFontSize = FlatFontSize.H3;
            this.pText.FlatForeColor = FlatColor.ForeDark;
            this.pText.Font = new Font("Calibri", 10F);
            this.pText.ForeColor = Color.Empty;
            this.pText.Location = new Point(57, 0);
            this.pText.Name = "pText";
            this.pText.Size = new Size(42, 17);
            this.pText.TabIndex = 2;
            this.pText.FlatText = "label1";
            this.pText.Click += new EventHandler(this.HeapControl_Click);
            // 
            // iImage
            // 
            this.iImage.BackColor = Color.FromArgb(255, 255, 255);
            this.iImage.Dock = DockStyle.Left;
            this.iImage.Location = new Point(41, 0);
            this.iImage.Name = "iImage";
            this.iImage.Size = new Size(16, 20);
            this.iImage.TabIndex = 0;
            this.iImage.TabStop = false;
            this.iImage.Text = "iconButton1";
            this.iImage.Click += new EventHandler(this.HeapControl_Click);
            // 
            // iOpen
            // 
            this.iOpen.BackColor = Color.FromArgb(255, 255, 255);
            this.iOpen.Dock = DockStyle.Left;
            this.iOpen.Location = new Point(21, 0);
            this.iOpen.Name = "iOpen";
            this.iOpen.Size = new Size(20, 20);
            this.iOpen.TabIndex = 3;
            this.iOpen.TabStop = false;
            this.iOpen.Text = "iconButton1";
            this.iOpen.Click += new EventHandler(this.HeapControl_Click);
            // 
            // pTab
            // 
            this.pTab.BackColor = Color.FromArgb(255, 255, 255);
            this.pTab.Dock = DockStyle.Left;
            this.pTab.FlatColor = FlatColor.BackLight;
            this.pTab.Location = new Point(0, 0);
            this.pTab.Name = "pTab";
            this.pTab.Size = new Size(21, 20);
            this.pTab.TabIndex = 4;
            // 
            // HeapControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.pBack);
            this.Name = "HeapControl";
            this.Size = new Size(277, 20);
            this.Click += new EventHandler(this.HeapControl_Click);
            this.pBack.ResumeLayout(false);
            this.pBack.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iTag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iOpen)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
