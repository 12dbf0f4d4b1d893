using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Model;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Model.Camo;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Engine.Client.View.SelectColor
{
	public class SelectColorCamo : UserControl
	{
		private SelectColorControl _selectColorControl;
		private ICamoPattern _pattern;

		public SelectColorCamo()
		{
			InitializeComponent();
		}

		public SelectColorCamo( SelectColorControl selectColorControl )
		{
			InitializeComponent();

			try
			{
				_pattern = Locator.GetService<CamoService>().CamoPatterns.First();
			}
			catch( System.Exception )
			{
			}

			_selectColorControl = selectColorControl;
		}

		public void Activated()
		{
			p_Camo_Click( this.p_Camo , new MouseEventArgs( MouseButtons.Left , 1 , 1 , 1 , 0 ) );
		}

		public ICamoPattern GetColor()
		{
			return _pattern;
		}

		public void SetColor( ICamoPattern pattern )
		{
			if( pattern == null )
			{
				pattern = Locator.GetService<CamoService>().CamoPatterns.First();
			}
			_pattern = pattern;
			this.p_Camo.BackgroundImage = pattern.TemplatePreview;
			_selectColorControl.SetMode( ColorModeEnum.Camo );
		}

		public void SetColor( string name )
		{
			ICamoPattern pattern = Locator.GetService<CamoService>().CamoPatterns.FirstOrDefault( p => p.Name == name );
			this.SetColor( pattern );
		}

		private void p_Camo_Click( object sender , EventArgs e )
		{
			var mEvent = e as MouseEventArgs;

			if( mEvent != null && mEvent.Button == MouseButtons.Left )
			{
				Panel tbx = sender as Panel;

				if( tbx == null )
				{
					return;
				}

				var camoDialog = Locator.GetService<CamoDialogService>().CamoDialogForm;
				camoDialog.Pattern = this._pattern;
				if( camoDialog.ShowDialog() == DialogResult.OK )
				{
					if( _selectColorControl.Layer != null && _selectColorControl.Layer.Properties != null )
					{
						_selectColorControl.SetColor( ColorModeEnum.Camo , camoDialog.Pattern , _selectColorControl.Layer.Properties.Select( p => p.Name ).ToList() );
					}
					else
					{
						_selectColorControl.SetColor( ColorModeEnum.Camo , camoDialog.Pattern , null );
					}
					_selectColorControl.SetCanvasImage();
				}
			}
		}

		private void p_Camo_MouseMove( object sender , MouseEventArgs e )
		{
			this._selectColorControl.ControlMouseMove( sender , e );
		}

		private void p_Camo_MouseLeave( object sender , EventArgs e )
		{
			this._selectColorControl.ControlMouseLeave( sender , e );
		}

		private void p_Camo_MouseEnter( object sender , EventArgs e )
		{
			this._selectColorControl.ControlMouseEnter( sender , e );
		}

		private void p_Camo_DragOver( object sender , DragEventArgs e )
		{
			this._selectColorControl.ControlDragOver( sender , e );
		}

		private void p_Camo_DragEnter( object sender , DragEventArgs e )
		{
			this._selectColorControl.ControlDragEnter( sender , e );
		}

		private void p_Camo_DragLeave( object sender , EventArgs e )
		{
			this._selectColorControl.ControlDragLeave( sender , e );
		}

		private void p_Camo_DragDrop( object sender , DragEventArgs e )
		{
			this._selectColorControl.ControlDragDrop( sender , e );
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
			this.p_Camo = new DevComponents.DotNetBar.PanelEx();
			this.SuspendLayout();

			this.p_Camo.AllowDrop = true;
			this.p_Camo.CanvasColor = System.Drawing.SystemColors.Control;
			this.p_Camo.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.p_Camo.Cursor = System.Windows.Forms.Cursors.Hand;
			this.p_Camo.DisabledBackColor = System.Drawing.Color.Empty;
			this.p_Camo.Location = new System.Drawing.Point( 0 , 0 );
			this.p_Camo.Name = "p_Camo";
			this.p_Camo.Size = new System.Drawing.Size( 78 , 20 );
			this.p_Camo.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.p_Camo.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.p_Camo.Style.BorderColor.Color = System.Drawing.Color.Black;
			this.p_Camo.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.p_Camo.Style.GradientAngle = 90;
			this.p_Camo.TabIndex = 70;
			this.p_Camo.Click += new System.EventHandler( this.p_Camo_Click );
			this.p_Camo.DragDrop += new System.Windows.Forms.DragEventHandler( this.p_Camo_DragDrop );
			this.p_Camo.DragEnter += new System.Windows.Forms.DragEventHandler( this.p_Camo_DragEnter );
			this.p_Camo.DragOver += new System.Windows.Forms.DragEventHandler( this.p_Camo_DragOver );
			this.p_Camo.DragLeave += new System.EventHandler( this.p_Camo_DragLeave );
			this.p_Camo.MouseEnter += new System.EventHandler( this.p_Camo_MouseEnter );
			this.p_Camo.MouseLeave += new System.EventHandler( this.p_Camo_MouseLeave );
			this.p_Camo.MouseMove += new System.Windows.Forms.MouseEventHandler( this.p_Camo_MouseMove );

			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F , 13F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add( this.p_Camo );
			this.Name = "SelectColorCamo";
			this.Size = new System.Drawing.Size( 80 , 20 );
			this.ResumeLayout( false );
		}

		private System.ComponentModel.IContainer components = null;
		private DevComponents.DotNetBar.PanelEx p_Camo;
	}
}
