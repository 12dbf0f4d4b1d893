using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Model;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Engine.Client.View.SelectColor
{
	public class SelectColorHonor : UserControl
	{
		private SelectColorControl _selectColorControl;

		public SelectColorHonor()
		{
			InitializeComponent();
		}

		public SelectColorHonor( SelectColorControl selectColorControl )
		{
			InitializeComponent();
			_selectColorControl = selectColorControl;
			this.LoadHonorColors();

		}

		public object SelectedItem {
			get {
				return this.cb_Honor.SelectedItem;
			}
		}

		public void Activated()
		{
			this.cb_Honor.DroppedDown = true;
		}

		public string GetColor()
		{

			HonorMetalicEnum honorMetalic;
			System.Enum.TryParse<HonorMetalicEnum>( this.cb_Honor.SelectedItem.ToString() , out honorMetalic );

			return honorMetalic.ToString();

		}

		public void SetColor( HonorMetalicEnum honorMetalic )
		{
			try
			{
				this.cb_Honor.SelectedItem = honorMetalic.ToString();
				_selectColorControl.SetMode( ColorModeEnum.Honor );

				Color color = Locator.GetService<ImageManager>().HonorColor( honorMetalic );
				Color color1 = Color.FromArgb( 255 , 175 , 175 , 175 );
				Color color2 = Color.FromArgb( 255 , 247 , 247 , 247 );

				int burner = 0;
				if( color == Engine.Constants.ImageElementaryConst.HonorMetalicGun )
				{
					burner = 20;
				}
				if( color == Engine.Constants.ImageElementaryConst.HonorMetalicBronze )
				{
					burner = 10;
				}

				color1 = Locator.GetService<ImageManager>().BurnColor( color1 , color , burner );
				color2 = Locator.GetService<ImageManager>().BurnColor( color2 , color , burner );

				this.p_Honor.Style.BackColor1.Color = color1;
				this.p_Honor.Style.BackColor2.Color = color2;

				this.p_Honor.Text = honorMetalic.ToString();
			}
			catch( Exception ex )
			{
				Logging.Logger.Log.Warn( ex );
			}
		}

		private void LoadHonorColors()
		{
			this.cb_Honor.Items.Clear();

			String[] names = System.Enum.GetNames( typeof( HonorMetalicEnum ) );

			foreach( string s in names )
			{
				this.cb_Honor.Items.Add( s );
			}

			this.cb_Honor.SelectedItem = this.cb_Honor.Items[0];

		}

		private void p_Honor_MouseMove( object sender , MouseEventArgs e )
		{
			this._selectColorControl.ControlMouseMove( sender , e );
		}

		private void p_Honor_MouseLeave( object sender , EventArgs e )
		{
			this._selectColorControl.ControlMouseLeave( sender , e );
		}

		private void p_Honor_MouseEnter( object sender , EventArgs e )
		{
			this._selectColorControl.ControlMouseEnter( sender , e );
		}

		private void p_Honor_DragOver( object sender , DragEventArgs e )
		{
			this._selectColorControl.ControlDragOver( sender , e );
		}

		private void p_Honor_DragEnter( object sender , DragEventArgs e )
		{
			this._selectColorControl.ControlDragEnter( sender , e );
		}

		private void p_Honor_DragLeave( object sender , EventArgs e )
		{
			this._selectColorControl.ControlDragLeave( sender , e );
		}

		private void p_Honor_DragDrop( object sender , DragEventArgs e )
		{
			this._selectColorControl.ControlDragDrop( sender , e );
		}



		private void cb_Honor_MouseMove( object sender , MouseEventArgs e )
		{
			this._selectColorControl.SetCanvasImage( true );
		}

		private void cb_Color_SelectionChangeCommitted( object sender , EventArgs e )
		{
			if( _selectColorControl.Layer != null && _selectColorControl.Layer.Properties != null )
			{
				_selectColorControl.SetColor( ColorModeEnum.Honor , this.cb_Honor.SelectedItem.ToString() , _selectColorControl.Layer.Properties.Select( p => p.Name ).ToList() );
			}
			else
			{
				_selectColorControl.SetColor( ColorModeEnum.Honor , this.cb_Honor.SelectedItem.ToString() , null );
			}

			_selectColorControl.SetCanvasImage();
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
			this.cb_Honor = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.p_Honor = new DevComponents.DotNetBar.PanelEx();
			this.SuspendLayout();

			this.cb_Honor.AllowDrop = true;
			this.cb_Honor.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cb_Honor.DisplayMember = "Text";
			this.cb_Honor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cb_Honor.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cb_Honor.Font = new System.Drawing.Font( "Microsoft Sans Serif" , 7F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( (byte)( 204 ) ) );
			this.cb_Honor.FormattingEnabled = true;
			this.cb_Honor.ItemHeight = 12;
			this.cb_Honor.Location = new System.Drawing.Point( 0 , 0 );
			this.cb_Honor.Name = "cb_Honor";
			this.cb_Honor.Size = new System.Drawing.Size( 78 , 20 );
			this.cb_Honor.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cb_Honor.TabIndex = 70;
			this.cb_Honor.SelectionChangeCommitted += new System.EventHandler( this.cb_Color_SelectionChangeCommitted );
			this.cb_Honor.DragDrop += new System.Windows.Forms.DragEventHandler( this.p_Honor_DragDrop );
			this.cb_Honor.DragEnter += new System.Windows.Forms.DragEventHandler( this.p_Honor_DragEnter );
			this.cb_Honor.DragOver += new System.Windows.Forms.DragEventHandler( this.p_Honor_DragOver );
			this.cb_Honor.DragLeave += new System.EventHandler( this.p_Honor_DragLeave );
			this.cb_Honor.MouseEnter += new System.EventHandler( this.p_Honor_MouseEnter );
			this.cb_Honor.MouseLeave += new System.EventHandler( this.p_Honor_MouseLeave );
			this.cb_Honor.MouseMove += new System.Windows.Forms.MouseEventHandler( this.cb_Honor_MouseMove );

			this.p_Honor.AllowDrop = true;
			this.p_Honor.CanvasColor = System.Drawing.SystemColors.Control;
			this.p_Honor.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.p_Honor.Cursor = System.Windows.Forms.Cursors.Default;
			this.p_Honor.DisabledBackColor = System.Drawing.Color.Empty;
			this.p_Honor.Location = new System.Drawing.Point( 0 , 0 );
			this.p_Honor.Name = "p_Honor";
			this.p_Honor.Size = new System.Drawing.Size( 63 , 20 );
			this.p_Honor.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.p_Honor.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.p_Honor.Style.BorderColor.Color = System.Drawing.Color.Black;
			this.p_Honor.Style.ForeColor.Color = System.Drawing.Color.Black;
			this.p_Honor.Style.GradientAngle = 180;
			this.p_Honor.TabIndex = 71;
			this.p_Honor.DragDrop += new System.Windows.Forms.DragEventHandler( this.p_Honor_DragDrop );
			this.p_Honor.DragEnter += new System.Windows.Forms.DragEventHandler( this.p_Honor_DragEnter );
			this.p_Honor.DragOver += new System.Windows.Forms.DragEventHandler( this.p_Honor_DragOver );
			this.p_Honor.DragLeave += new System.EventHandler( this.p_Honor_DragLeave );
			this.p_Honor.MouseEnter += new System.EventHandler( this.p_Honor_MouseEnter );
			this.p_Honor.MouseLeave += new System.EventHandler( this.p_Honor_MouseLeave );
			this.p_Honor.MouseMove += new System.Windows.Forms.MouseEventHandler( this.p_Honor_MouseMove );

			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F , 13F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add( this.p_Honor );
			this.Controls.Add( this.cb_Honor );
			this.Name = "SelectColorHonor";
			this.Size = new System.Drawing.Size( 80 , 20 );
			this.ResumeLayout( false );
		}

		private System.ComponentModel.IContainer components = null;
		private DevComponents.DotNetBar.Controls.ComboBoxEx cb_Honor;
		private DevComponents.DotNetBar.PanelEx p_Honor;
	}
}
