/*
 * Empty user control whose only child is a light flat panel docked to fill it, giving a themed
 * blank area.
 */
using System.Windows.Forms;

namespace ChapterGenerator.Engine.Client.View.Paint
{
    public class PaintList: UserControl
    {
        private System.ComponentModel.IContainer components;
        private ChapterGenerator.Engine.Client.View.Controls.Panel pBack;

        public PaintList()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pBack = new ChapterGenerator.Engine.Client.View.Controls.Panel();
            this.SuspendLayout();
            // 
            // pBack
            // 
            this.pBack.BackColor = System.Drawing.Color.FromArgb(236, 239, 241);
            this.pBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBack.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
            this.pBack.Location = new System.Drawing.Point(0, 0);
            this.pBack.Name = "pBack";
            this.pBack.Size = new System.Drawing.Size(150, 150);
            this.pBack.TabIndex = 0;
            // 
            // PaintList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pBack);
            this.Name = "FlatPaintList";
            this.ResumeLayout(false);
        }
    }
}
