namespace ChapterGenerator.SM.Pack.SpaceMarine.Client.View.PaintScheme
{
	public partial class PaintSchemeFull
	{
		/// <summary> 
		/// Variable nécessaire au concepteur.
		/// </summary>
		private global::System.ComponentModel.IContainer components;

		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl42;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl41;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl sc_Default;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl24;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl25;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl26;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl27;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl28;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl sc_TopRight;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl30;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl32;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl33;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl34;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl35;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl36;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl37;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl sc_MaskRight;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl sc_HelmetRight;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl sc_PackRight;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl sc_CoolerRight;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl sc_Honor;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl sc_Cloth;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl sc_PackLeft;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl sc_CoolerLeft;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl sc_Metalic;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl16;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl15;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl14;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl13;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl12;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl sc_Eye;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl sc_TopLeft;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl9;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl7;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl6;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl5;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl4;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl3;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl2;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl sc_MaskLeft;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl sc_HelmetLeft;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl1;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl selectColorControl8;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl sc_Eagle;
		public global::ChapterGenerator.Engine.Client.View.SelectColorControl sc_Blade;
		
		/// <summary> 
		/// Nettoyage des ressources utilisées.
		/// </summary>
		/// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Code généré par le Concepteur de composants

		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
			this.selectColorControl42 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl41 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.sc_Default = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl24 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl25 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl26 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl27 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl28 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.sc_TopRight = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl30 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl32 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl33 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl34 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl35 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl36 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl37 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.sc_MaskRight = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.sc_HelmetRight = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.sc_PackRight = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.sc_CoolerRight = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.sc_Honor = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.sc_Cloth = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.sc_PackLeft = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.sc_CoolerLeft = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.sc_Metalic = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl16 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl15 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl14 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl13 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl12 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.sc_Eye = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.sc_TopLeft = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl9 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl7 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl6 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl5 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl4 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl3 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl2 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.sc_MaskLeft = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.sc_HelmetLeft = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl1 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.selectColorControl8 = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.sc_Blade = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.sc_Eagle = new global::ChapterGenerator.Engine.Client.View.SelectColorControl();
			this.MainPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// MainPanel
			// 
			this.MainPanel.Controls.Add(this.sc_Eagle);
			this.MainPanel.Controls.Add(this.sc_Blade);
			this.MainPanel.Controls.Add(this.selectColorControl1);
			this.MainPanel.Controls.Add(this.selectColorControl8);
			this.MainPanel.Controls.Add(this.selectColorControl42);
			this.MainPanel.Controls.Add(this.selectColorControl41);
			this.MainPanel.Controls.Add(this.sc_Default);
			this.MainPanel.Controls.Add(this.selectColorControl24);
			this.MainPanel.Controls.Add(this.selectColorControl25);
			this.MainPanel.Controls.Add(this.selectColorControl26);
			this.MainPanel.Controls.Add(this.selectColorControl27);
			this.MainPanel.Controls.Add(this.selectColorControl28);
			this.MainPanel.Controls.Add(this.sc_TopRight);
			this.MainPanel.Controls.Add(this.selectColorControl30);
			this.MainPanel.Controls.Add(this.selectColorControl32);
			this.MainPanel.Controls.Add(this.selectColorControl33);
			this.MainPanel.Controls.Add(this.selectColorControl34);
			this.MainPanel.Controls.Add(this.selectColorControl35);
			this.MainPanel.Controls.Add(this.selectColorControl36);
			this.MainPanel.Controls.Add(this.selectColorControl37);
			this.MainPanel.Controls.Add(this.sc_MaskRight);
			this.MainPanel.Controls.Add(this.sc_HelmetRight);
			this.MainPanel.Controls.Add(this.sc_PackRight);
			this.MainPanel.Controls.Add(this.sc_CoolerRight);
			this.MainPanel.Controls.Add(this.sc_Honor);
			this.MainPanel.Controls.Add(this.sc_Cloth);
			this.MainPanel.Controls.Add(this.sc_PackLeft);
			this.MainPanel.Controls.Add(this.sc_CoolerLeft);
			this.MainPanel.Controls.Add(this.sc_Metalic);
			this.MainPanel.Controls.Add(this.selectColorControl16);
			this.MainPanel.Controls.Add(this.selectColorControl15);
			this.MainPanel.Controls.Add(this.selectColorControl14);
			this.MainPanel.Controls.Add(this.selectColorControl13);
			this.MainPanel.Controls.Add(this.selectColorControl12);
			this.MainPanel.Controls.Add(this.sc_Eye);
			this.MainPanel.Controls.Add(this.sc_TopLeft);
			this.MainPanel.Controls.Add(this.selectColorControl9);
			this.MainPanel.Controls.Add(this.selectColorControl7);
			this.MainPanel.Controls.Add(this.selectColorControl6);
			this.MainPanel.Controls.Add(this.selectColorControl5);
			this.MainPanel.Controls.Add(this.selectColorControl4);
			this.MainPanel.Controls.Add(this.selectColorControl3);
			this.MainPanel.Controls.Add(this.selectColorControl2);
			this.MainPanel.Controls.Add(this.sc_MaskLeft);
			this.MainPanel.Controls.Add(this.sc_HelmetLeft);
			this.MainPanel.Style.Alignment = global::System.Drawing.StringAlignment.Center;
			this.MainPanel.Style.BackColor1.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.MainPanel.Style.BackColor2.Color = global::System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
			this.MainPanel.Style.Border = global::DevComponents.DotNetBar.eBorderType.SingleLine;
			this.MainPanel.Style.BorderColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.MainPanel.Style.ForeColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.MainPanel.Style.GradientAngle = 90;
			this.MainPanel.Controls.SetChildIndex(this.sc_HelmetLeft, 0);
			this.MainPanel.Controls.SetChildIndex(this.sc_MaskLeft, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl2, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl3, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl4, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl5, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl6, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl7, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl9, 0);
			this.MainPanel.Controls.SetChildIndex(this.sc_TopLeft, 0);
			this.MainPanel.Controls.SetChildIndex(this.sc_Eye, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl12, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl13, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl14, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl15, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl16, 0);
			this.MainPanel.Controls.SetChildIndex(this.sc_Metalic, 0);
			this.MainPanel.Controls.SetChildIndex(this.sc_CoolerLeft, 0);
			this.MainPanel.Controls.SetChildIndex(this.sc_PackLeft, 0);
			this.MainPanel.Controls.SetChildIndex(this.sc_Cloth, 0);
			this.MainPanel.Controls.SetChildIndex(this.sc_Honor, 0);
			this.MainPanel.Controls.SetChildIndex(this.sc_CoolerRight, 0);
			this.MainPanel.Controls.SetChildIndex(this.sc_PackRight, 0);
			this.MainPanel.Controls.SetChildIndex(this.sc_HelmetRight, 0);
			this.MainPanel.Controls.SetChildIndex(this.sc_MaskRight, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl37, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl36, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl35, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl34, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl33, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl32, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl30, 0);
			this.MainPanel.Controls.SetChildIndex(this.sc_TopRight, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl28, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl27, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl26, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl25, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl24, 0);
			this.MainPanel.Controls.SetChildIndex(this.sc_Default, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl41, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl42, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl8, 0);
			this.MainPanel.Controls.SetChildIndex(this.selectColorControl1, 0);
			this.MainPanel.Controls.SetChildIndex(this.sc_Blade, 0);
			this.MainPanel.Controls.SetChildIndex(this.sc_Eagle, 0);
			// 
			// selectColorControl42
			// 
			this.selectColorControl42.HintText = null;
			this.selectColorControl42.Location = new global::System.Drawing.Point(321, 133);
			this.selectColorControl42.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl42.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl42.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl42.Name = "selectColorControl42";
			this.selectColorControl42.PictureName = "SignRight";
			this.selectColorControl42.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl42.TabIndex = 157;
			this.selectColorControl42.Tag = "SignRight";
			// 
			// selectColorControl41
			// 
			this.selectColorControl41.HintText = null;
			this.selectColorControl41.Location = new global::System.Drawing.Point(212, 133);
			this.selectColorControl41.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl41.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl41.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl41.Name = "selectColorControl41";
			this.selectColorControl41.PictureName = "SignLeft";
			this.selectColorControl41.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl41.TabIndex = 156;
			this.selectColorControl41.Tag = "SignLeft";
			// 
			// sc_Default
			// 
			this.sc_Default.HintText = null;
			this.sc_Default.Location = new global::System.Drawing.Point(55, 315);
			this.sc_Default.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.sc_Default.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.sc_Default.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.sc_Default.Name = "sc_Default";
			this.sc_Default.PictureName = "Default";
			this.sc_Default.Size = new global::System.Drawing.Size(103, 26);
			this.sc_Default.TabIndex = 155;
			this.sc_Default.Tag = "Default";
			// 
			// selectColorControl24
			// 
			this.selectColorControl24.HintText = null;
			this.selectColorControl24.Location = new global::System.Drawing.Point(321, 393);
			this.selectColorControl24.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl24.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl24.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl24.Name = "selectColorControl24";
			this.selectColorControl24.PictureName = "HipRight";
			this.selectColorControl24.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl24.TabIndex = 154;
			this.selectColorControl24.Tag = "HipRight";
			// 
			// selectColorControl25
			// 
			this.selectColorControl25.HintText = null;
			this.selectColorControl25.Location = new global::System.Drawing.Point(321, 264);
			this.selectColorControl25.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl25.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl25.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl25.Name = "selectColorControl25";
			this.selectColorControl25.PictureName = "FistRight";
			this.selectColorControl25.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl25.TabIndex = 153;
			this.selectColorControl25.Tag = "FistRight";
			// 
			// selectColorControl26
			// 
			this.selectColorControl26.HintText = null;
			this.selectColorControl26.Location = new global::System.Drawing.Point(321, 237);
			this.selectColorControl26.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl26.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl26.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl26.Name = "selectColorControl26";
			this.selectColorControl26.PictureName = "WristRight";
			this.selectColorControl26.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl26.TabIndex = 152;
			this.selectColorControl26.Tag = "WristRight";
			// 
			// selectColorControl27
			// 
			this.selectColorControl27.HintText = null;
			this.selectColorControl27.Location = new global::System.Drawing.Point(321, 211);
			this.selectColorControl27.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl27.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl27.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl27.Name = "selectColorControl27";
			this.selectColorControl27.PictureName = "ForearmRight";
			this.selectColorControl27.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl27.TabIndex = 151;
			this.selectColorControl27.Tag = "ForearmRight";
			// 
			// selectColorControl28
			// 
			this.selectColorControl28.HintText = null;
			this.selectColorControl28.Location = new global::System.Drawing.Point(321, 185);
			this.selectColorControl28.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl28.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl28.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl28.Name = "selectColorControl28";
			this.selectColorControl28.PictureName = "BorderRight";
			this.selectColorControl28.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl28.TabIndex = 150;
			this.selectColorControl28.Tag = "BorderRight";
			// 
			// sc_TopRight
			// 
			this.sc_TopRight.HintText = null;
			this.sc_TopRight.Location = new global::System.Drawing.Point(321, 55);
			this.sc_TopRight.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.sc_TopRight.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.sc_TopRight.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.sc_TopRight.Name = "sc_TopRight";
			this.sc_TopRight.PictureName = "TopRight";
			this.sc_TopRight.Size = new global::System.Drawing.Size(103, 26);
			this.sc_TopRight.TabIndex = 149;
			this.sc_TopRight.Tag = "TopRight";
			// 
			// selectColorControl30
			// 
			this.selectColorControl30.HintText = null;
			this.selectColorControl30.Location = new global::System.Drawing.Point(321, 159);
			this.selectColorControl30.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl30.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl30.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl30.Name = "selectColorControl30";
			this.selectColorControl30.PictureName = "ShoulderRight";
			this.selectColorControl30.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl30.TabIndex = 148;
			this.selectColorControl30.Tag = "ShoulderRight";
			// 
			// selectColorControl32
			// 
			this.selectColorControl32.HintText = null;
			this.selectColorControl32.Location = new global::System.Drawing.Point(321, 419);
			this.selectColorControl32.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl32.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl32.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl32.Name = "selectColorControl32";
			this.selectColorControl32.PictureName = "KneeRight";
			this.selectColorControl32.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl32.TabIndex = 147;
			this.selectColorControl32.Tag = "KneeRight";
			// 
			// selectColorControl33
			// 
			this.selectColorControl33.HintText = null;
			this.selectColorControl33.Location = new global::System.Drawing.Point(321, 445);
			this.selectColorControl33.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl33.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl33.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl33.Name = "selectColorControl33";
			this.selectColorControl33.PictureName = "ShinRight";
			this.selectColorControl33.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl33.TabIndex = 146;
			this.selectColorControl33.Tag = "ShinRight";
			// 
			// selectColorControl34
			// 
			this.selectColorControl34.HintText = null;
			this.selectColorControl34.Location = new global::System.Drawing.Point(321, 367);
			this.selectColorControl34.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl34.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl34.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl34.Name = "selectColorControl34";
			this.selectColorControl34.PictureName = "ShortRight";
			this.selectColorControl34.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl34.TabIndex = 145;
			this.selectColorControl34.Tag = "ShortRight";
			// 
			// selectColorControl35
			// 
			this.selectColorControl35.HintText = null;
			this.selectColorControl35.Location = new global::System.Drawing.Point(321, 341);
			this.selectColorControl35.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl35.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl35.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl35.Name = "selectColorControl35";
			this.selectColorControl35.PictureName = "BeltRight";
			this.selectColorControl35.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl35.TabIndex = 144;
			this.selectColorControl35.Tag = "BeltRight";
			// 
			// selectColorControl36
			// 
			this.selectColorControl36.HintText = null;
			this.selectColorControl36.Location = new global::System.Drawing.Point(321, 315);
			this.selectColorControl36.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl36.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl36.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl36.Name = "selectColorControl36";
			this.selectColorControl36.PictureName = "BellyRight";
			this.selectColorControl36.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl36.TabIndex = 143;
			this.selectColorControl36.Tag = "BellyRight";
			// 
			// selectColorControl37
			// 
			this.selectColorControl37.HintText = null;
			this.selectColorControl37.Location = new global::System.Drawing.Point(321, 289);
			this.selectColorControl37.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl37.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl37.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl37.Name = "selectColorControl37";
			this.selectColorControl37.PictureName = "CuirasRight";
			this.selectColorControl37.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl37.TabIndex = 142;
			this.selectColorControl37.Tag = "CuirasRight";
			// 
			// sc_MaskRight
			// 
			this.sc_MaskRight.HintText = null;
			this.sc_MaskRight.Location = new global::System.Drawing.Point(321, 107);
			this.sc_MaskRight.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.sc_MaskRight.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.sc_MaskRight.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.sc_MaskRight.Name = "sc_MaskRight";
			this.sc_MaskRight.PictureName = "MaskRight";
			this.sc_MaskRight.Size = new global::System.Drawing.Size(103, 26);
			this.sc_MaskRight.TabIndex = 141;
			this.sc_MaskRight.Tag = "MaskRight";
			// 
			// sc_HelmetRight
			// 
			this.sc_HelmetRight.HintText = null;
			this.sc_HelmetRight.Location = new global::System.Drawing.Point(321, 81);
			this.sc_HelmetRight.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.sc_HelmetRight.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.sc_HelmetRight.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.sc_HelmetRight.Name = "sc_HelmetRight";
			this.sc_HelmetRight.PictureName = "HelmetRight";
			this.sc_HelmetRight.Size = new global::System.Drawing.Size(103, 26);
			this.sc_HelmetRight.TabIndex = 140;
			this.sc_HelmetRight.Tag = "HelmetRight";
			// 
			// sc_PackRight
			// 
			this.sc_PackRight.HintText = null;
			this.sc_PackRight.Location = new global::System.Drawing.Point(321, 29);
			this.sc_PackRight.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.sc_PackRight.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.sc_PackRight.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.sc_PackRight.Name = "sc_PackRight";
			this.sc_PackRight.PictureName = "PackRight";
			this.sc_PackRight.Size = new global::System.Drawing.Size(103, 26);
			this.sc_PackRight.TabIndex = 139;
			this.sc_PackRight.Tag = "PackRight";
			// 
			// sc_CoolerRight
			// 
			this.sc_CoolerRight.HintText = null;
			this.sc_CoolerRight.Location = new global::System.Drawing.Point(321, 3);
			this.sc_CoolerRight.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.sc_CoolerRight.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.sc_CoolerRight.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.sc_CoolerRight.Name = "sc_CoolerRight";
			this.sc_CoolerRight.PictureName = "CoolerRight";
			this.sc_CoolerRight.Size = new global::System.Drawing.Size(103, 26);
			this.sc_CoolerRight.TabIndex = 138;
			this.sc_CoolerRight.Tag = "CoolerRight";
			// 
			// sc_Honor
			// 
			this.sc_Honor.HintText = null;
			this.sc_Honor.Location = new global::System.Drawing.Point(55, 445);
			this.sc_Honor.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.sc_Honor.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.sc_Honor.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.sc_Honor.Name = "sc_Honor";
			this.sc_Honor.PictureName = "Honor";
			this.sc_Honor.Size = new global::System.Drawing.Size(103, 26);
			this.sc_Honor.TabIndex = 137;
			this.sc_Honor.Tag = "Honor";
			// 
			// sc_Cloth
			// 
			this.sc_Cloth.HintText = null;
			this.sc_Cloth.Location = new global::System.Drawing.Point(55, 419);
			this.sc_Cloth.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.sc_Cloth.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.sc_Cloth.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.sc_Cloth.Name = "sc_Cloth";
			this.sc_Cloth.PictureName = "Cloth";
			this.sc_Cloth.Size = new global::System.Drawing.Size(103, 26);
			this.sc_Cloth.TabIndex = 136;
			this.sc_Cloth.Tag = "Cloth";
			// 
			// sc_PackLeft
			// 
			this.sc_PackLeft.HintText = null;
			this.sc_PackLeft.Location = new global::System.Drawing.Point(212, 29);
			this.sc_PackLeft.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.sc_PackLeft.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.sc_PackLeft.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.sc_PackLeft.Name = "sc_PackLeft";
			this.sc_PackLeft.PictureName = "PackLeft";
			this.sc_PackLeft.Size = new global::System.Drawing.Size(103, 26);
			this.sc_PackLeft.TabIndex = 135;
			this.sc_PackLeft.Tag = "PackLeft";
			// 
			// sc_CoolerLeft
			// 
			this.sc_CoolerLeft.HintText = null;
			this.sc_CoolerLeft.Location = new global::System.Drawing.Point(212, 3);
			this.sc_CoolerLeft.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.sc_CoolerLeft.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.sc_CoolerLeft.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.sc_CoolerLeft.Name = "sc_CoolerLeft";
			this.sc_CoolerLeft.PictureName = "CoolerLeft";
			this.sc_CoolerLeft.Size = new global::System.Drawing.Size(103, 26);
			this.sc_CoolerLeft.TabIndex = 134;
			this.sc_CoolerLeft.Tag = "CoolerLeft";
			// 
			// sc_Metalic
			// 
			this.sc_Metalic.HintText = null;
			this.sc_Metalic.Location = new global::System.Drawing.Point(55, 341);
			this.sc_Metalic.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.sc_Metalic.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.sc_Metalic.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.sc_Metalic.Name = "sc_Metalic";
			this.sc_Metalic.PictureName = "Metalic";
			this.sc_Metalic.Size = new global::System.Drawing.Size(103, 26);
			this.sc_Metalic.TabIndex = 133;
			this.sc_Metalic.Tag = "Metalic";
			// 
			// selectColorControl16
			// 
			this.selectColorControl16.HintText = null;
			this.selectColorControl16.Location = new global::System.Drawing.Point(213, 393);
			this.selectColorControl16.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl16.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl16.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl16.Name = "selectColorControl16";
			this.selectColorControl16.PictureName = "HipLeft";
			this.selectColorControl16.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl16.TabIndex = 132;
			this.selectColorControl16.Tag = "HipLeft";
			// 
			// selectColorControl15
			// 
			this.selectColorControl15.HintText = null;
			this.selectColorControl15.Location = new global::System.Drawing.Point(212, 263);
			this.selectColorControl15.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl15.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl15.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl15.Name = "selectColorControl15";
			this.selectColorControl15.PictureName = "FistLeft";
			this.selectColorControl15.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl15.TabIndex = 131;
			this.selectColorControl15.Tag = "FistLeft";
			// 
			// selectColorControl14
			// 
			this.selectColorControl14.HintText = null;
			this.selectColorControl14.Location = new global::System.Drawing.Point(212, 237);
			this.selectColorControl14.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl14.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl14.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl14.Name = "selectColorControl14";
			this.selectColorControl14.PictureName = "WristLeft";
			this.selectColorControl14.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl14.TabIndex = 130;
			this.selectColorControl14.Tag = "WristLeft";
			// 
			// selectColorControl13
			// 
			this.selectColorControl13.HintText = null;
			this.selectColorControl13.Location = new global::System.Drawing.Point(212, 211);
			this.selectColorControl13.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl13.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl13.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl13.Name = "selectColorControl13";
			this.selectColorControl13.PictureName = "ForearmLeft";
			this.selectColorControl13.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl13.TabIndex = 129;
			this.selectColorControl13.Tag = "ForearmLeft";
			// 
			// selectColorControl12
			// 
			this.selectColorControl12.HintText = null;
			this.selectColorControl12.Location = new global::System.Drawing.Point(212, 185);
			this.selectColorControl12.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl12.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl12.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl12.Name = "selectColorControl12";
			this.selectColorControl12.PictureName = "BorderLeft";
			this.selectColorControl12.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl12.TabIndex = 128;
			this.selectColorControl12.Tag = "BorderLeft";
			// 
			// sc_Eye
			// 
			this.sc_Eye.HintText = null;
			this.sc_Eye.Location = new global::System.Drawing.Point(55, 289);
			this.sc_Eye.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.sc_Eye.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.sc_Eye.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.sc_Eye.Name = "sc_Eye";
			this.sc_Eye.PictureName = "Eye";
			this.sc_Eye.Size = new global::System.Drawing.Size(103, 26);
			this.sc_Eye.TabIndex = 127;
			this.sc_Eye.Tag = "Eye";
			// 
			// sc_TopLeft
			// 
			this.sc_TopLeft.HintText = null;
			this.sc_TopLeft.Location = new global::System.Drawing.Point(212, 55);
			this.sc_TopLeft.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.sc_TopLeft.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.sc_TopLeft.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.sc_TopLeft.Name = "sc_TopLeft";
			this.sc_TopLeft.PictureName = "TopLeft";
			this.sc_TopLeft.Size = new global::System.Drawing.Size(103, 26);
			this.sc_TopLeft.TabIndex = 126;
			this.sc_TopLeft.Tag = "TopLeft";
			// 
			// selectColorControl9
			// 
			this.selectColorControl9.HintText = null;
			this.selectColorControl9.Location = new global::System.Drawing.Point(212, 159);
			this.selectColorControl9.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl9.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl9.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl9.Name = "selectColorControl9";
			this.selectColorControl9.PictureName = "ShoulderLeft";
			this.selectColorControl9.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl9.TabIndex = 125;
			this.selectColorControl9.Tag = "ShoulderLeft";
			// 
			// selectColorControl7
			// 
			this.selectColorControl7.HintText = null;
			this.selectColorControl7.Location = new global::System.Drawing.Point(213, 419);
			this.selectColorControl7.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl7.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl7.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl7.Name = "selectColorControl7";
			this.selectColorControl7.PictureName = "KneeLeft";
			this.selectColorControl7.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl7.TabIndex = 124;
			this.selectColorControl7.Tag = "KneeLeft";
			// 
			// selectColorControl6
			// 
			this.selectColorControl6.HintText = null;
			this.selectColorControl6.Location = new global::System.Drawing.Point(213, 445);
			this.selectColorControl6.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl6.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl6.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl6.Name = "selectColorControl6";
			this.selectColorControl6.PictureName = "ShinLeft";
			this.selectColorControl6.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl6.TabIndex = 123;
			this.selectColorControl6.Tag = "ShinLeft";
			// 
			// selectColorControl5
			// 
			this.selectColorControl5.HintText = null;
			this.selectColorControl5.Location = new global::System.Drawing.Point(213, 367);
			this.selectColorControl5.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl5.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl5.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl5.Name = "selectColorControl5";
			this.selectColorControl5.PictureName = "ShortLeft";
			this.selectColorControl5.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl5.TabIndex = 122;
			this.selectColorControl5.Tag = "ShortLeft";
			// 
			// selectColorControl4
			// 
			this.selectColorControl4.HintText = null;
			this.selectColorControl4.Location = new global::System.Drawing.Point(213, 341);
			this.selectColorControl4.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl4.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl4.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl4.Name = "selectColorControl4";
			this.selectColorControl4.PictureName = "BeltLeft";
			this.selectColorControl4.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl4.TabIndex = 121;
			this.selectColorControl4.Tag = "BeltLeft";
			// 
			// selectColorControl3
			// 
			this.selectColorControl3.HintText = null;
			this.selectColorControl3.Location = new global::System.Drawing.Point(213, 315);
			this.selectColorControl3.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl3.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl3.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl3.Name = "selectColorControl3";
			this.selectColorControl3.PictureName = "BellyLeft";
			this.selectColorControl3.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl3.TabIndex = 120;
			this.selectColorControl3.Tag = "BellyLeft";
			// 
			// selectColorControl2
			// 
			this.selectColorControl2.HintText = null;
			this.selectColorControl2.Location = new global::System.Drawing.Point(213, 289);
			this.selectColorControl2.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl2.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl2.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl2.Name = "selectColorControl2";
			this.selectColorControl2.PictureName = "CuirasLeft";
			this.selectColorControl2.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl2.TabIndex = 119;
			this.selectColorControl2.Tag = "CuirasLeft";
			// 
			// sc_MaskLeft
			// 
			this.sc_MaskLeft.HintText = null;
			this.sc_MaskLeft.Location = new global::System.Drawing.Point(212, 107);
			this.sc_MaskLeft.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.sc_MaskLeft.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.sc_MaskLeft.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.sc_MaskLeft.Name = "sc_MaskLeft";
			this.sc_MaskLeft.PictureName = "MaskLeft";
			this.sc_MaskLeft.Size = new global::System.Drawing.Size(103, 26);
			this.sc_MaskLeft.TabIndex = 118;
			this.sc_MaskLeft.Tag = "MaskLeft";
			// 
			// sc_HelmetLeft
			// 
			this.sc_HelmetLeft.HintText = null;
			this.sc_HelmetLeft.Location = new global::System.Drawing.Point(212, 81);
			this.sc_HelmetLeft.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.sc_HelmetLeft.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.sc_HelmetLeft.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.sc_HelmetLeft.Name = "sc_HelmetLeft";
			this.sc_HelmetLeft.PictureName = "HelmetLeft";
			this.sc_HelmetLeft.Size = new global::System.Drawing.Size(103, 26);
			this.sc_HelmetLeft.TabIndex = 117;
			this.sc_HelmetLeft.Tag = "HelmetLeft";
			// 
			// selectColorControl1
			// 
			this.selectColorControl1.HintText = null;
			this.selectColorControl1.Location = new global::System.Drawing.Point(321, 471);
			this.selectColorControl1.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl1.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl1.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl1.Name = "selectColorControl1";
			this.selectColorControl1.PictureName = "FootRight";
			this.selectColorControl1.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl1.TabIndex = 159;
			this.selectColorControl1.Tag = "FootRight";
			// 
			// selectColorControl8
			// 
			this.selectColorControl8.HintText = null;
			this.selectColorControl8.Location = new global::System.Drawing.Point(213, 471);
			this.selectColorControl8.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.selectColorControl8.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.selectColorControl8.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.selectColorControl8.Name = "selectColorControl8";
			this.selectColorControl8.PictureName = "FootLeft";
			this.selectColorControl8.Size = new global::System.Drawing.Size(103, 26);
			this.selectColorControl8.TabIndex = 158;
			this.selectColorControl8.Tag = "FootLeft";
			// 
			// sc_Blade
			// 
			this.sc_Blade.HintText = null;
			this.sc_Blade.Location = new global::System.Drawing.Point(55, 367);
			this.sc_Blade.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.sc_Blade.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.sc_Blade.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.sc_Blade.Name = "sc_Blade";
			this.sc_Blade.PictureName = "Blade";
			this.sc_Blade.Size = new global::System.Drawing.Size(103, 26);
			this.sc_Blade.TabIndex = 160;
			this.sc_Blade.Tag = "Blade";
			// 
			// sc_Eagle
			// 
			this.sc_Eagle.HintText = null;
			this.sc_Eagle.Location = new global::System.Drawing.Point(55, 393);
			this.sc_Eagle.MaximumSize = new global::System.Drawing.Size(109, 27);
			this.sc_Eagle.MinimumSize = new global::System.Drawing.Size(98, 21);
			this.sc_Eagle.Mode = ChapterGenerator.Engine.Enums.ColorModeEnum.Image;
			this.sc_Eagle.Name = "sc_Eagle";
			this.sc_Eagle.PictureName = "Eagle";
			this.sc_Eagle.Size = new global::System.Drawing.Size(103, 26);
			this.sc_Eagle.TabIndex = 161;
			this.sc_Eagle.Tag = "Eagle";
			// 
			// PaintSchemeFull
			// 
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "PaintSchemeFull";
			this.MainPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
	}
}
