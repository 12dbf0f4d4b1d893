using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Helper;
using ChapterGenerator.Engine.Enums;

namespace ChapterGenerator.Engine.Client.View.SelectColor
{
	/// <summary>
	///     Description of SelectColorMetalic.
	/// </summary>
	public partial class SelectColorMetalic : UserControl
	{
		/// <summary>
		/// Stays null under the designer constructor; clicks, SetColor and forwarded events need
		/// the other constructor.
		/// </summary>
		private readonly SelectColorControl _selectColorControl;

		/// <summary>
		///     Creates a new instance of SelectColorMetalic.
        /// </summary>
        public SelectColorMetalic()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
        }

        /// <summary>
        ///     Creates a new instance of SelectColorMetalic.
        /// </summary>
		public SelectColorMetalic(SelectColorControl selectColorControl)
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			// The panel starts white, so GetColor returns white until a color is set or chosen.
			p_Metalic.BackColor = Color.White;
			_selectColorControl = selectColorControl;
		}

        /// <summary>
        ///     Activated this instance.
        /// </summary>
        public void Activated()
        {
            // A synthetic left-button MouseEventArgs is passed because the click handler ignores
            // anything that is not a left mouse click.
            p_Metalic_Click(p_Metalic, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
        }

        /// <summary>
        ///     Gets the color.
        /// </summary>
        public string GetColor()
        {
            // The HTML form of whatever color the panel currently shows.
            return ColorTranslator.ToHtml(p_Metalic.BackColor);
        }

        /// <summary>
        ///     Sets the color.
        /// </summary>
        /// <param name="color">The color.</param>
        public void SetColor(Color color)
        {
            // Only updates the panel and switches the mode; the layer is not changed and the
            // canvas is not redrawn.
            p_Metalic.BackColor = color;
            _selectColorControl.SetMode(ColorModeEnum.Metalic);
        }

        /// <summary>
        ///     Sets the color.
        /// </summary>
        /// <param name="color">The color.</param>
        public void SetColor(string color)
        {
            p_Metalic.BackColor = ColorTranslator.FromHtml(color);
            _selectColorControl.SetMode(ColorModeEnum.Metalic);
        }

        /// <summary>
        ///     Handles the Click event of the p_Metalic control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
		private void p_Metalic_Click(object sender, EventArgs e)
		{
			var mouse = e as MouseEventArgs;
			// A Click raised without MouseEventArgs, or by any button other than left, does
			// nothing.
			if ((mouse == null) || (mouse.Button != MouseButtons.Left)) return;

			var panel = sender as Panel;
			if ((panel == null)) return;

			// The dialog opens on the panel's current color.
			clrDialog.Color = panel.BackColor;
			// Cancelling leaves the layer and the canvas untouched.
			if (clrDialog.ShowDialog() == DialogResult.OK)
			{
                // The chosen color is applied to the names of all the layer's properties, or to
                // null when none exist.
                if (_selectColorControl.Layer != null && _selectColorControl.Layer.Properties != null)
                    _selectColorControl.SetColor(ColorModeEnum.Metalic, clrDialog.Color, _selectColorControl.Layer.Properties.Select(p => p.Name).ToList());
                else
                    _selectColorControl.SetColor(ColorModeEnum.Metalic, clrDialog.Color, null);
                _selectColorControl.SetCanvasImage(false, false);
			}
		}

		private void p_Metalic_MouseMove(object sender, MouseEventArgs e)
		{
			_selectColorControl.ControlMouseMove(sender, e);
		}

		private void p_Metalic_MouseLeave(object sender, EventArgs e)
		{
			_selectColorControl.ControlMouseLeave(sender, e);
		}

		private void p_Metalic_MouseEnter(object sender, EventArgs e)
		{
			_selectColorControl.ControlMouseEnter(sender, e);
		}

		private void p_Metalic_DragOver(object sender, DragEventArgs e)
		{
			_selectColorControl.ControlDragOver(sender, e);
		}

		private void p_Metalic_DragEnter(object sender, DragEventArgs e)
		{
			_selectColorControl.ControlDragEnter(sender, e);
		}

		private void p_Metalic_DragLeave(object sender, EventArgs e)
		{
			_selectColorControl.ControlDragLeave(sender, e);
		}

		private void p_Metalic_DragDrop(object sender, DragEventArgs e)
		{
			_selectColorControl.ControlDragDrop(sender, e);
		}
		
	}
}
