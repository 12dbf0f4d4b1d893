/*
 * Shows one caption label docked at the top of a filling panel and passes colour, text colour and
 * caption text straight through to those two inner controls.
 */
using System.ComponentModel;
using ChapterGenerator.Engine.Client.Enums.Flat;

namespace ChapterGenerator.Engine.Client.View.Controls
{
	public class TitlePanel : System.Windows.Forms.UserControl, ILocalizableControl
	{
		public FlatColor FlatColor
		{
			get { return pBase.FlatColor; }
			set
			{
				// Both parts get the same colour, so the caption blends into the panel.
				pBase.FlatColor = value;
				lCaption.FlatColor = value;
			}
		}

		public FlatColor FlatForeColor
		{
			get { return lCaption.FlatForeColor; }
			set { lCaption.FlatForeColor = value; }
		}

		public string FlatTitle
		{
			get
			{
				return lCaption.FlatText;
			}
			set
			{
				lCaption.FlatText = value;
				this.SetLocalizableText();
			}
		}

		/// <summary>
		/// Hidden from the property grid and from code completion.
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string LocalizableText { get; set; }

		public TitlePanel()
		{
			// The properties read and write pBase and lCaption, so they work only after
			// InitializeComponent has created them.
			InitializeComponent();
		}

		#region WindowsFormsn_generated_code

		/// <summary> 
		/// Необходимая переменная конструктора.
		/// </summary>
		private IContainer components = null;

		/// <summary> 
		/// Освободить все используемые ресурсы.
		/// </summary>
		/// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Код, автоматически созданный конструктором компонентов

		/// <summary> 
		/// Требуемый метод для поддержки конструктора — не изменяйте 
		/// содержимое этого метода с помощью редактора кода.
		/// </summary>
		private void InitializeComponent()
		{
			this.pBase = new ChapterGenerator.Engine.Client.View.Controls.Panel();
			this.lCaption = new ChapterGenerator.Engine.Client.View.Controls.Label();
			this.pBase.SuspendLayout();
			this.SuspendLayout();
			// 
			// pBase
			// 
			this.pBase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
			this.pBase.Controls.Add(this.lCaption);
			this.pBase.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pBase.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
			this.pBase.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
			this.pBase.Location = new System.Drawing.Point(0, 0);
			this.pBase.Name = "pBase";
			this.pBase.Size = new System.Drawing.Size(150, 150);
			this.pBase.TabIndex = 0;
			// 
			// lCaption
			// 
			this.lCaption.AutoSize = true;
			this.lCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(238)))), ((int)(((byte)(239)))));
			this.lCaption.Dock = System.Windows.Forms.DockStyle.Top;
			this.lCaption.FlatColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.BackLight;
			this.lCaption.FlatFontSize = ChapterGenerator.Engine.Client.Enums.Flat.FlatFontSize.H5;
			this.lCaption.FlatForeColor = ChapterGenerator.Engine.Client.Enums.Flat.FlatColor.ForeBlack;
			this.lCaption.Font = new System.Drawing.Font("Calibri", 16F);
			this.lCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(81)))), ((int)(((byte)(145)))));
			this.lCaption.Location = new System.Drawing.Point(0, 0);
			this.lCaption.Name = "lCaption";
			this.lCaption.Size = new System.Drawing.Size(51, 27);
			this.lCaption.TabIndex = 0;
			this.lCaption.FlatText = "Title";
			// 
			// UserControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pBase);
			this.Name = "FlatTitlePanel";
			this.pBase.ResumeLayout(false);
			this.pBase.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		#endregion
		private Panel pBase;
		private Label lCaption;
	}
}
