using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ChapterGenerator.Engine.Model.Camo;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Engine.Client.View.SelectColor
{
	public class CamoDialogForm : Form
	{
		private ICamoPattern _pattern;

		public ICamoPattern Pattern {
			get {
				return _pattern;
			}
			set {
				_pattern = value;
				pPreview.BackgroundImage = value.TemplatePreview;

				var itemToSelect = lbPatterns.Items.FirstOrDefault( i => ( i as DevComponents.DotNetBar.ListBoxItem ).Tag as ICamoPattern == value ) as DevComponents.DotNetBar.ListBoxItem;

				if( itemToSelect != null )
				{
					itemToSelect.SetIsSelected( true , DevComponents.DotNetBar.eEventSource.Code );
				}
			}
		}

		public CamoDialogForm()
		{
			this.InitializeComponent();

			List<ICamoPattern> camos = Locator.GetService<CamoService>().CamoPatterns;

			this.lbPatterns.Items.Clear();
			foreach( var camo in camos )
			{
				var item = new DevComponents.DotNetBar.ListBoxItem();
				item.Tag = camo;
				item.Image = camo.TemplatePreview;
				item.Text = camo.DisplayName;
				item.Click += this.listBoxItem_Click;

				this.lbPatterns.Items.Add( item );
			}
		}

		private void listBoxItem_Click( object sender , EventArgs e )
		{
			var item = sender as DevComponents.DotNetBar.ListBoxItem;
			if( item == null )
			{
				return;
			}

			this.Pattern = item.Tag as ICamoPattern;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.lbPatterns = new DevComponents.DotNetBar.ListBoxAdv();
			this.listBoxItem1 = new DevComponents.DotNetBar.ListBoxItem();
			this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
			this.pPreview = new DevComponents.DotNetBar.PanelEx();
			this.btnCancel = new DevComponents.DotNetBar.ButtonX();
			this.btnOk = new DevComponents.DotNetBar.ButtonX();
			this.panelEx1.SuspendLayout();
			this.SuspendLayout();

			this.lbPatterns.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.lbPatterns.AutoScroll = true;
			this.lbPatterns.BackgroundStyle.Class = "ListBoxAdv";
			this.lbPatterns.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lbPatterns.CheckStateMember = null;
			this.lbPatterns.ContainerControlProcessDialogKey = true;
			this.lbPatterns.DragDropSupport = true;
			this.lbPatterns.Items.Add( this.listBoxItem1 );
			this.lbPatterns.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
			this.lbPatterns.Location = new System.Drawing.Point( 0 , 0 );
			this.lbPatterns.Name = "lbPatterns";
			this.lbPatterns.Size = new System.Drawing.Size( 287 , 230 );
			this.lbPatterns.TabIndex = 0;
			this.lbPatterns.Text = "listBoxAdv1";

			this.listBoxItem1.IsSelected = true;
			this.listBoxItem1.Name = "listBoxItem1";
			this.listBoxItem1.Text = "Item 1";

			this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelEx1.Controls.Add( this.pPreview );
			this.panelEx1.Controls.Add( this.btnCancel );
			this.panelEx1.Controls.Add( this.btnOk );
			this.panelEx1.Controls.Add( this.lbPatterns );
			this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelEx1.Location = new System.Drawing.Point( 0 , 0 );
			this.panelEx1.Name = "panelEx1";
			this.panelEx1.Size = new System.Drawing.Size( 287 , 266 );
			this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.FromArgb( 227 , 239 , 255 );
			this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx1.Style.BorderWidth = 0;
			this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx1.Style.GradientAngle = 90;
			this.panelEx1.TabIndex = 1;

			this.pPreview.AllowDrop = true;
			this.pPreview.CanvasColor = System.Drawing.SystemColors.Control;
			this.pPreview.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.pPreview.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pPreview.DisabledBackColor = System.Drawing.Color.Empty;
			this.pPreview.Location = new System.Drawing.Point( 12 , 240 );
			this.pPreview.Name = "pPreview";
			this.pPreview.Size = new System.Drawing.Size( 78 , 20 );
			this.pPreview.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.pPreview.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.pPreview.Style.BorderColor.Color = System.Drawing.Color.Black;
			this.pPreview.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.pPreview.Style.GradientAngle = 90;
			this.pPreview.TabIndex = 70;

			this.btnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point( 211 , 240 );
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size( 75 , 23 );
			this.btnCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";

			this.btnOk.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnOk.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOk.Location = new System.Drawing.Point( 130 , 240 );
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size( 75 , 23 );
			this.btnOk.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnOk.TabIndex = 1;
			this.btnOk.Text = "Ok";

			this.AcceptButton = this.btnOk;
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F , 13F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size( 287 , 266 );
			this.Controls.Add( this.panelEx1 );
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CamoDialogForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.TopMost = true;
			this.panelEx1.ResumeLayout( false );
			this.ResumeLayout( false );
		}

		private System.ComponentModel.IContainer components = null;
		private DevComponents.DotNetBar.ListBoxAdv lbPatterns;
		private DevComponents.DotNetBar.PanelEx panelEx1;
		private DevComponents.DotNetBar.ButtonX btnCancel;
		private DevComponents.DotNetBar.ButtonX btnOk;
		private DevComponents.DotNetBar.PanelEx pPreview;
		private DevComponents.DotNetBar.ListBoxItem listBoxItem1;
	}
}
