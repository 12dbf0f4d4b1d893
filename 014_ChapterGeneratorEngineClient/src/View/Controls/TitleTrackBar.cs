/*
 * Provides a captioned slider: a label docked above a TrackBar, both inside a padded panel. Value
 * and SliderMaximum are forwarded to the track bar, and the title and colors to the panel and
 * label. The inner track bar's ValueChanged is raised again as this control's own ValueChanged.
 */
using System.ComponentModel;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Enums.Flat;

namespace ChapterGenerator.Engine.Client.View.Controls
{
    public class TitleTrackBar : UserControl, ILocalizableControl
    {
        private IContainer components = null;
        private ChapterGenerator.Engine.Client.View.Controls.Panel pBase;
        private ChapterGenerator.Engine.Client.View.Controls.Label lCaption;
        private ChapterGenerator.Engine.Client.View.Controls.TrackBar trackBar;

        public TitleTrackBar()
        {
            InitializeComponent();
            // The handler is attached after InitializeComponent because trackBar is null until
            // then.
            trackBar.ValueChanged += InternalValueChanged;
        }

        public event ValueChangedEventHandler ValueChanged;

        private void InternalValueChanged(object sender)
        {
            // Subscribers receive the inner track bar as sender, not this composite control.
            ValueChanged?.Invoke(trackBar);
        }

        public int Value
        {
            get => trackBar.Value;
            set => trackBar.Value = value;
        }

        public int SliderMaximum
        {
            get => trackBar.SliderMaximum;
            set => trackBar.SliderMaximum = value;
        }

        public override ChapterGenerator.Engine.Client.Enums.Flat.FlatColor FlatColor
        {
            get => pBase.FlatColor;
            set
            {
                // The panel and caption share one background so the label blends into the panel.
                pBase.FlatColor = value;
                lCaption.FlatColor = value;
            }
        }

        public ChapterGenerator.Engine.Client.Enums.Flat.FlatColor FlatForeColor
        {
            get => lCaption.FlatForeColor;
            set => lCaption.FlatForeColor = value;
        }

        public string FlatTitle
        {
            get => lCaption.FlatText;
            set
            {
                lCaption.FlatText = value;
                this.SetLocalizableText();
            }
        }

        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string LocalizableText { get; set; }

        /// <summary>
        /// Handlers get only a sender and no event arguments.
        /// </summary>
        public delegate void ValueChangedEventHandler(object sender);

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
            this.pBase = new ChapterGenerator.Engine.Client.View.Controls.Panel();
            this.trackBar = new ChapterGenerator.Engine.Client.View.Controls.TrackBar();
            this.lCaption = new ChapterGenerator.Engine.Client.View.Controls.Label();
            this.pBase.SuspendLayout();
            this.SuspendLayout();

            // 
            // pBase
            // 
            this.pBase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
            this.pBase.Controls.Add(this.trackBar);
            this.pBase.Controls.Add(this.lCaption);
            this.pBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pBase.FlatColor = Enums.Flat.FlatColor.BackLight;
            this.pBase.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            this.pBase.Location = new System.Drawing.Point(3, 3);
            this.pBase.Name = "pBase";
            this.pBase.Size = new System.Drawing.Size(144, 44);
            this.pBase.TabIndex = 0;

            // 
            // trackBar
            // 
            this.trackBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
            this.trackBar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.trackBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.trackBar.FlatColor = Enums.Flat.FlatColor.BackLight;
            this.trackBar.Font = new System.Drawing.Font("Calibri", 10F);
            this.trackBar.Location = new System.Drawing.Point(0, 17);
            this.trackBar.Maximum = 100;
            this.trackBar.Minimum = 0;
            this.trackBar.Name = "trackBar";
            this.trackBar.ShowValue = true;
            this.trackBar.Size = new System.Drawing.Size(144, 24);
            this.trackBar.SliderMaximum = 100;
            this.trackBar.TabIndex = 1;
            this.trackBar.Text = "flatTrackBar1";
            this.trackBar.Value = 0;
            // 
            // lCaption
            // 
            this.lCaption.AutoSize = true;
            this.lCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
            this.lCaption.Dock = System.Windows.Forms.DockStyle.Top;
            this.lCaption.FlatColor = Enums.Flat.FlatColor.BackLight;
            this.lCaption.FlatFontSize = Enums.Flat.FlatFontSize.H3;
            this.lCaption.FlatForeColor = Enums.Flat.FlatColor.ForeBlack;
            this.lCaption.Font = new System.Drawing.Font("Calibri", 10F);
            this.lCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(87)))), ((int)(((byte)(155)))));
            this.lCaption.Location = new System.Drawing.Point(0, 0);
            this.lCaption.Margin = new System.Windows.Forms.Padding(3);
            this.lCaption.Name = "lCaption";
            this.lCaption.Size = new System.Drawing.Size(33, 17);
            this.lCaption.TabIndex = 0;
            this.lCaption.FlatText = "Title";
            // 
            // FlatTitleTrackBar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pBase);
            this.Name = "FlatTitleTrackBar";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Size = new System.Drawing.Size(150, 50);
            this.pBase.ResumeLayout(false);
            this.pBase.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
