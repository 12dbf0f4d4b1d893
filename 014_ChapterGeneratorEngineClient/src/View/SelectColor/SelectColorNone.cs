using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Helper;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using DevComponents.Editors;

namespace ChapterGenerator.Engine.Client.View.SelectColor
{
	/// <summary>
	///     Description of SelectColorNone.
	/// </summary>
	public partial class SelectColorNone : UserControl
	{
		/// <summary>
		/// Stays null when the parameterless designer constructor is used; every method that reads
		/// the layer, applies a color or forwards an event needs the other constructor.
		/// </summary>
		private readonly SelectColorControl _selectColorControl;

        /// <summary>
        ///     Creates a new instance of SelectColorNone.
        /// </summary>
        public SelectColorNone()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
        }

        /// <summary>
        ///     Creates a new instance of SelectColorNone.
        /// </summary>
		public SelectColorNone(SelectColorControl selectColorControl)
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			_selectColorControl = selectColorControl;
		}

        /// <summary>
        ///     Activated this instance.
        /// </summary>
        public void Activated()
        {
            // Opening the list straight away means activation shows the swatches without a second
            // click.
            cb_NoneColor.DroppedDown = true;
        }

        /// <summary>
        ///     Gets the color.
        /// </summary>
        public string GetColor()
        {
            // The result is always white, whichever swatch is selected in the list.
            return ColorTranslator.ToHtml(Color.White);
        }

        /// <summary>
        ///     Sets the color.
        /// </summary>
        public void SetColor()
        {
            // Clearing first lets repeated calls rebuild the list instead of appending duplicates.
            cb_NoneColor.Items.Clear();

            // With no layer or no color set, the list holds only the seeded white metallic entry.
            var colorSetList = (_selectColorControl.Layer == null || _selectColorControl.Layer.ColorSet == null) ? new List<KeyValuePair<ColorModeEnum, object>>() : _selectColorControl.Layer.ColorSet.ToList();
            // Maps each mode/value pair to how often it occurs. White metallic starts at 1000 so
            // that it sorts last. For example, two Camo entries A and one Honor Gold give Gold=1,
            // A=2, White=1000, shown in that order.
            var colorList = new Dictionary<KeyValuePair<ColorModeEnum, object>, int>
            {
                {new KeyValuePair<ColorModeEnum, object>(ColorModeEnum.Metalic, Color.White), 1000}
            };
            
            foreach (var colorPair in colorSetList)
            {
                // A match needs the same mode and object.Equals on the boxed value. ToList copies
                // the matches first, because writing a count while enumerating the dictionary
                // would throw.
                var exist = colorList.Where(cl => cl.Key.Key == colorPair.Key && Equals(cl.Key.Value, colorPair.Value)).ToList();
                if (exist.Any())
                {
                    exist.ForEach((cl) => colorList[cl.Key]++);
                }
                else
                {
                    colorList.Add(new KeyValuePair<ColorModeEnum, object>(colorPair.Key, colorPair.Value), 1);
                }
            }

            // Ascending by count puts the least frequent swatches at the top.
            var orderedColorList = colorList.OrderBy(pair => pair.Value);

            foreach (var color in orderedColorList)
            {
                var comboItem = new ComboItem();
                // Only Metalic, Honor and Camo pairs become items; any other mode is dropped.
                switch (color.Key.Key)
                {
                    case ColorModeEnum.Metalic:
                    case ColorModeEnum.Honor:
                    case ColorModeEnum.Camo:
                        // The whole pair goes into Tag, and DrawItem and SelectionChangeCommitted
                        // read it back. Text is what DisplayMember "Text" shows.
                        comboItem.Tag = color.Key;
                        comboItem.Text = color.Key.Value.ToString();
                        cb_NoneColor.Items.Add(comboItem);
                        break;
                }
            }
        }

        /// <summary>
        ///     Handles the Click event of the b_None control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void b_None_Click(object sender, EventArgs e)
        {
            cb_NoneColor.DroppedDown = true;
        }

        /// <summary>
        ///     Handles the DrawItem event of the cb_NoneColor control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DrawItemEventArgs" /> instance containing the event data.</param>
		private void cb_NoneColor_DrawItem(object sender, DrawItemEventArgs e)
		{
			// Index is -1 when there is no item to draw, such as an empty list.
			if (e.Index < 0)
			{
				return;
			}

			// Calling e.DrawBackground() below appeared to draw this already. Skip this to prevent painting items twice.
			if ((e.State & DrawItemState.ComboBoxEdit) == DrawItemState.ComboBoxEdit)
			{
				return;
			}

			// Focused, selected or hot items get only the system highlight and no swatch.
			if ((e.State & DrawItemState.Focus) == DrawItemState.Focus || (e.State & DrawItemState.Selected) == DrawItemState.Selected || (e.State & DrawItemState.HotLight) == DrawItemState.HotLight)
			{              
				// Let the default foreground color be used.
				e.DrawBackground();
			}
			else
			{
				// Paint the color swatch of the item.
				var comboItem = cb_NoneColor.Items[e.Index] as ComboItem;
			    if (comboItem == null) return;

			    // A white base shows through the right and bottom margins that the swatch leaves
			    // uncovered.
			    var whiteWithColor = new SolidBrush(Color.White);
			    e.Graphics.FillRectangle(whiteWithColor, e.Bounds);

			    var tagValue = comboItem.Tag as KeyValuePair<ColorModeEnum, object>?;
			    // A tag that is not a mode/value pair leaves the cell white with no border.
			    if ((tagValue == null) || (!tagValue.HasValue)) return;
			    var tag = tagValue.Value;

			    switch (tag.Key)
			    {
			        case ColorModeEnum.Metalic:
			            // The swatch stops 1 px short on the right and 2 px short at the bottom,
			            // matching the border drawn below.
			            var sdb = new SolidBrush(Engine.Service.Locator.GetService<ColorService>().GetColorMetal(tag.Value));
			            e.Graphics.FillRectangle(sdb, e.Bounds.X, e.Bounds.Y, e.Bounds.Width - 1, e.Bounds.Height - 2);
			            break;
			        case ColorModeEnum.Honor:
			            // Two light grays are burned toward the honor metal's color to form the
			            // gradient.
			            var colorHonor1 = Color.FromArgb(255, 175, 175, 175);
			            var colorHonor2 = Color.FromArgb(255, 247, 247, 247);

			            var honorIntensity = 0;

			            HonorMetalicEnum honorMetalic;
			            // If parsing fails, honorMetalic keeps its default value, so the swatch is
			            // drawn as that member with intensity 0.
			            System.Enum.TryParse(tag.Value.ToString(), out honorMetalic);

			            // Gold burns at 20 and Bronze at 10; every other metal stays at 0.
			            if (honorMetalic == HonorMetalicEnum.Gold)
			            {
			                honorIntensity = 20;
			            }
			            if (honorMetalic == HonorMetalicEnum.Bronze)
			            {
			                honorIntensity = 10;
			            }

			            colorHonor1 = Engine.Service.Locator.GetService<Engine.Manager.ImageManager>().BurnColor(colorHonor1, Engine.Service.Locator.GetService<Engine.Manager.ImageManager>().HonorColor(honorMetalic), honorIntensity);
			            colorHonor2 = Engine.Service.Locator.GetService<Engine.Manager.ImageManager>().BurnColor(colorHonor2, Engine.Service.Locator.GetService<Engine.Manager.ImageManager>().HonorColor(honorMetalic), honorIntensity);

			            // Angle 0 runs the gradient horizontally, from colorHonor1 on the left to
			            // colorHonor2 on the right.
			            var lgradHonor = new LinearGradientBrush(new Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width - 1, e.Bounds.Height - 2), colorHonor1, colorHonor2, 0f);
			            e.Graphics.FillRectangle(lgradHonor, new Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width - 1, e.Bounds.Height - 2));
			            break;
			        case ColorModeEnum.Camo:
			            var pattern = Engine.Service.Locator.GetService<CamoService>().GetPattern(tag.Value.ToString());
			            // If no pattern is found for the name, the cell stays plain white with
			            // only the border.
			            if (pattern != null)
			            {
			                e.Graphics.DrawImage(pattern.TemplatePreview, new Rectangle(e.Bounds.X, e.Bounds.Y, +e.Bounds.Width + 1, e.Bounds.Height - 2));
			            }
			            break;
			    }

			    // This border is drawn for every swatch type, over the same inset rectangle.
			    e.Graphics.DrawRectangle(new Pen(Brushes.Black), e.Bounds.X, e.Bounds.Y, e.Bounds.Width - 1, e.Bounds.Height - 2);
			}

			// If the ListBox has focus, draw the focus rectangle around the selected item.
			if ((e.State & DrawItemState.Focus) == DrawItemState.Focus)
			{
				e.DrawFocusRectangle();
			}
		}

        /// <summary>
        ///     Handles the SelectionChangeCommitted event of the cb_NoneColor control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void cb_NoneColor_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectionChangeCommitted fires only on a user choice, so rebuilding the items in
            // SetColor does not apply a color.
            var comboItem = cb_NoneColor.SelectedItem as ComboItem;
            if (comboItem == null)
                return;

            var tagValue = comboItem.Tag as KeyValuePair<ColorModeEnum, object>?;
            if ((tagValue == null) || (!tagValue.HasValue)) return;
            var tag = tagValue.Value;

            // The color is applied to the names of all the layer's properties, or to null when the
            // layer or its properties are missing.
            if (_selectColorControl.Layer != null && _selectColorControl.Layer.Properties != null)
                _selectColorControl.SetColor(tag.Key, tag.Value, _selectColorControl.Layer.Properties.Select(p => p.Name).ToList());
            else
                _selectColorControl.SetColor(tag.Key, tag.Value, null);
            // The canvas is redrawn only after the new color has been applied.
            _selectColorControl.SetCanvasImage(false, false);
        }

        /// <summary>
        ///     Handles the MouseMove event of the p_None control.
        /// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="MouseEventArgs" /> instance containing the event data.</param>
		private void p_None_MouseMove(object sender, MouseEventArgs e)
		{
			// Both the button and the list forward their mouse and drag events here, so the parent
			// sees this whole control as one target.
			_selectColorControl.ControlMouseMove(sender, e);
		}

        /// <summary>
        ///     Handles the MouseLeave event of the p_None control.
        /// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void p_None_MouseLeave(object sender, EventArgs e)
		{
			_selectColorControl.ControlMouseLeave(sender, e);
		}

        /// <summary>
        ///     Handles the MouseEnter event of the p_None control.
        /// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void p_None_MouseEnter(object sender, EventArgs e)
		{
			_selectColorControl.ControlMouseEnter(sender, e);
		}

        /// <summary>
        ///     Handles the DragOver event of the p_None control.
        /// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="DragEventArgs" /> instance containing the event data.</param>
		private void p_None_DragOver(object sender, DragEventArgs e)
		{
			_selectColorControl.ControlDragOver(sender, e);
		}

        /// <summary>
        ///     Handles the DragEnter event of the p_None control.
        /// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="DragEventArgs" /> instance containing the event data.</param>
		private void p_None_DragEnter(object sender, DragEventArgs e)
		{
			_selectColorControl.ControlDragEnter(sender, e);
		}

        /// <summary>
        ///     Handles the DragLeave event of the p_None control.
        /// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
		private void p_None_DragLeave(object sender, EventArgs e)
		{
			_selectColorControl.ControlDragLeave(sender, e);
		}

        /// <summary>
        ///     Handles the DragDrop event of the p_None control.
        /// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="DragEventArgs" /> instance containing the event data.</param>
		private void p_None_DragDrop(object sender, DragEventArgs e)
		{
			_selectColorControl.ControlDragDrop(sender, e);
		}
	}
}
