/*
 * A fixed 103x26 control for picking a layer's color in one of three modes: a free color from a
 * color dialog (Color), a metallic name from a dropdown (Honor), or a list of colors already used
 * by the layer (None). SetMode switches which of three overlapping panels is shown. Clicks,
 * dropdown commits, the toggle button and drops all end in SetColor, which updates the shown
 * panel, writes the mode and resolved Color to each item of Layer.Properties and, when given tags,
 * asks GeneratePaintSchemeControl for a preview. Drags between these controls carry a
 * KeyValuePair<ColorModeEnum, Object>. Hover and drag events call SetCanvasImage to show a frame
 * and swap the image on Layer.Canvas.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using ChapterGenerator.Engine.Client.Model;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Engine.Client.View
{
    public partial class SelectColorControl : UserControl
    {
        /// <summary>
        /// Current mode; Color, Activated, the toggle button and the drag source read it to decide
        /// which control's value counts.
        /// </summary>
        private ColorModeEnum _mode;

        /// <summary>
        /// Its Properties receive the chosen mode and color, its ColorSet feeds the None list, and
        /// its Canvas and Picture are swapped on hover; while it is null all of these steps are
        /// skipped.
        /// </summary>
        public Layer Layer;
        /// <summary>
        /// SetColor calls GeneratePreview on it whenever tags are non-null, and every handler
        /// passes tags when Layer.Properties exists, so it must be set before such a Layer is used.
        /// </summary>
        public IPaintSchemeControl GeneratePaintSchemeControl;

        public SelectColorControl()
        {
            InitializeComponent();

            // The blue frame stays hidden until a hover or drag shows it.
            backPanel.Visible = false;
            p_Honor.Visible = false;

            // Gives the Color mode white until the user picks something.
            p_Color.BackColor = Color.White;

            // Fills the dropdown here so cb_Color.SelectedItem is already set when the Color
            // getter or the toggle reads it.
            LoadHonorColors();
        }

        /// <summary>
        /// The items are the exact member names of HonorMetalicEnum, because Color and SetColor
        /// parse them back with Enum.TryParse.
        /// </summary>
        private void LoadHonorColors()
        {
            cb_Color.Items.Clear();
            String[] names = System.Enum.GetNames(typeof(HonorMetalicEnum));
            foreach (var name in names)
            {
                cb_Color.Items.Add(name);
            }

            cb_Color.SelectedItem = cb_Color.Items[0];
        }

        /// <summary>
        /// Lists each distinct (mode, color) pair of Layer.ColorSet, ordered by how often it
        /// occurs, fewest first.
        /// </summary>
        private void SetNoneColors()
        {
            cb_NoneColor.Items.Clear();

            // A null Layer or ColorSet gives an empty list, so only the white entry is shown; each
            // ColorSet value is cast to Color.
            List<KeyValuePair<ColorModeEnum, Color>> colorSetList = Layer == null || Layer.ColorSet == null
                ? new List<KeyValuePair<ColorModeEnum, Color>>()
                    : Layer.ColorSet.Select(p => new KeyValuePair<ColorModeEnum, Color>(p.Key, (Color)p.Value)).ToList();

            // White starts at 1000 so it sorts after any pair seen fewer times and normally ends
            // up last; a white pair in ColorSet adds to this entry instead of making a new one.
            var colorList = new Dictionary<KeyValuePair<ColorModeEnum, Color>, Int32>()
            {
                {new KeyValuePair<ColorModeEnum, Color>(ColorModeEnum.Color, Color.White), 1000}
            };

            foreach (var colorPair in colorSetList)
            {
                // Since dictionary keys are unique this finds at most one entry. Example: ColorSet
                // Red, Red, Blue in Color mode gives Blue 1, Red 2, White 1000, listed as Blue,
                // Red, White. Matching uses Color.Equals, which also compares named-color state,
                // so Color.White and an ARGB white count as different pairs.
                var same = colorList.Where(cl => cl.Key.Key == colorPair.Key && Equals(cl.Key.Value, colorPair.Value)).ToList();
                if (same.Any())
                {
                    same.ForEach(pair => colorList[pair.Key] = colorList[pair.Key] + 1);
                }
                else
                {
                    colorList.Add(new KeyValuePair<ColorModeEnum, Color>(colorPair.Key, colorPair.Value), 1);
                }
            }

            // OrderBy is stable, so pairs with the same count keep the order of their first
            // occurrence.
            var list = colorList.OrderBy(pair => pair.Value);
            foreach (var pair in list)
            {
                var item = new DevComponents.Editors.ComboItem();
                // Only Color and Honor pairs become items; the whole pair goes into Tag for
                // cb_NoneColor_DrawItem and cb_NoneColor_SelectionChangeCommitted.
                switch (pair.Key.Key)
                {
                    case ColorModeEnum.Color:
                        item.Tag = pair.Key;
                        item.Text = pair.Key.Value.ToString();
                        cb_NoneColor.Items.Add(item);
                        break;
                    case ColorModeEnum.Honor:
                        item.Tag = pair.Key;
                        item.Text = pair.Key.Value.ToString();
                        cb_NoneColor.Items.Add(item);
                        break;
                }
            }

        }

        public String PictureName { get; set; }

        public String HintText { get; set; }

        public Color Color
        {
            get
            {
                // In Honor mode the selected name is parsed back to the enum and mapped through
                // ImageManager; if parsing fails, TryParse leaves default(HonorMetalicEnum).
                switch (_mode)
                {
                    case ColorModeEnum.None:
                        return Color.White;
                    case ColorModeEnum.Color:
                        return p_Color.BackColor;
                    case ColorModeEnum.Honor:
                        HonorMetalicEnum honorMetalic;
                        System.Enum.TryParse(cb_Color.SelectedItem.ToString(), out honorMetalic);
                        return Locator.GetService<ImageManager>().HonorColor(honorMetalic);
                    default:
                        return Color.White;
                }
            }
        }
        // ReSharper disable once MemberCanBePrivate.Global
        public void SetColor(ColorModeEnum mode, Object colorObj, List<String> tags = null)
        {
            // SetMode runs first so that the Color read below matches the new mode; in None mode
            // this also rebuilds the None list.
            SetMode(mode);

            if (mode == ColorModeEnum.Color)
            {
                // Any non-Color object falls back to white.
                var color = Color.White;
                if (colorObj is Color)
                    color = (Color)colorObj;
                SetMetalicColor(color);
            }

            if (mode == ColorModeEnum.Honor)
            {
                // Accepts a Color mapped through ImageManager, a name string or the enum itself;
                // other types keep Iron, and a string that fails to parse yields
                // default(HonorMetalicEnum) because TryParse overwrites its out value.
                var honor = HonorMetalicEnum.Iron;
                if (colorObj is Color)
                    honor = Locator.GetService<ImageManager>().HonorColor((Color)colorObj);
                if (colorObj is String)
                    System.Enum.TryParse(colorObj.ToString(), out honor);
                if (colorObj is HonorMetalicEnum)
                    honor = (HonorMetalicEnum)colorObj;
                SetHonorColor(honor);
            }

            // None mode leaves the properties untouched; otherwise each one gets the mode and the
            // Color just resolved from the updated controls.
            if (mode != ColorModeEnum.None && Layer != null && Layer.Properties != null)
                Layer.Properties.ForEach(p =>
                                             {
                                                 p.Mode = mode;
                                                 p.Color = Color;
                                             });

            // The preview is regenerated only when the caller passed property names.
            if (tags != null)
                GeneratePaintSchemeControl.GeneratePreview(tags);
        }

        public ColorModeEnum Mode
        {
            get { return _mode; }
            // Unlike SetColor, this only changes visibility and _mode; it writes nothing to the
            // layer and starts no preview.
            set { SetMode(value); }
        }

        private void SetMode(ColorModeEnum mode)
        {
            _mode = mode;

            // p_Color, p_Honor and p_None all sit at (3,3), so each case shows one of them; the
            // toggle is hidden in None mode, which has no partner mode to switch to.
            switch (mode)
            {
                case ColorModeEnum.None:
                    p_Color.Visible = false;
                    p_Honor.Visible = false;
                    p_None.Visible = true;
                    cb_Change.Visible = false;
                    SetNoneColors();
                    break;
                case ColorModeEnum.Color:
                    p_Color.Visible = true;
                    p_Honor.Visible = false;
                    p_None.Visible = false;
                    cb_Change.Visible = true;
                    break;
                case ColorModeEnum.Honor:
                    p_Color.Visible = false;
                    p_Honor.Visible = true;
                    p_None.Visible = false;
                    cb_Change.Visible = true;
                    break;
            }
        }

        private void SetMetalicColor(Color color)
        {
            // Setting the mode again here repeats the SetMode call already made by SetColor.
            p_Color.BackColor = color;

            SetMode(ColorModeEnum.Color);
        }

        private void SetHonorColor(HonorMetalicEnum honorMetalic)
        {
            try
            {
                // Assigning the name string selects the matching item because the items are those
                // same strings.
                cb_Color.SelectedItem = honorMetalic.ToString();
                SetMode(ColorModeEnum.Honor);

                var color = Locator.GetService<ImageManager>().HonorColor(honorMetalic);

                // Two light grays form the gradient base and go to ImageManager.BurnColor with the
                // honor color; the strength is 20 for the Gun color, 10 for Bronze and 0 for the
                // rest.
                var metal1 = Color.FromArgb(255, 175, 175, 175);
                var metal2 = Color.FromArgb(255, 247, 247, 247);

                int burn = 0;

                if (color == ImageElementaryConst.HonorMetalicGun)
                    burn = 20;

                if (color == ImageElementaryConst.HonorMetalicBronze)
                    burn = 10;

                metal1 = Locator.GetService<ImageManager>().BurnColor(metal1, color, burn);
                metal2 = Locator.GetService<ImageManager>().BurnColor(metal2, color, burn);

                cb_Panel.Style.BackColor1.Color = metal1;
                cb_Panel.Style.BackColor2.Color = metal2;

                cb_Panel.Text = honorMetalic.ToString();
            }
            catch (Exception ex)
            {
                // Any failure is only logged as a warning, so the control can be left half
                // updated.
                Logging.Logger.Log.Warn(ex);
            }
        }

        private void cb_Color_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The user's pick is applied with all property names as tags, so the preview is
        /// regenerated.
        /// </summary>
        private void cb_Color_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (Layer != null && Layer.Properties != null)
                SetColor(ColorModeEnum.Honor,
                    cb_Color.SelectedItem.ToString(),
                    Layer.Properties.Select(p => p.Name).ToList());
            else
                SetColor(ColorModeEnum.Honor,
                    cb_Color.SelectedItem.ToString());
        }

        public void Activated()
        {
            // Opens the editor for the current mode; the Color case fakes a left click because
            // p_Color_Click ignores any other event.
            switch (_mode)
            {
                case ColorModeEnum.Honor:
                    cb_Color.DroppedDown = true;
                    break;
                case ColorModeEnum.Color:
                    p_Color_Click(p_Color, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
                    break;
                case ColorModeEnum.None:
                    cb_NoneColor.DroppedDown = true;
                    break;
            }

        }

        private void cb_Change_CheckedChanged(object sender, EventArgs e)
        {
            // Switches between Color and Honor and brings back the value the hidden control still
            // holds; in None mode the button is hidden and nothing happens.
            switch (_mode)
            {
                case ColorModeEnum.Honor:

                    if (Layer != null && Layer.Properties != null)
                        SetColor(ColorModeEnum.Color,
                                                 p_Color.BackColor,
                                                 Layer.Properties.Select(p => p.Name).ToList());
                    else
                        SetColor(ColorModeEnum.Color,
                                 p_Color.BackColor);

                    break;
                case ColorModeEnum.Color:
                    if (Layer != null && Layer.Properties != null)
                        SetColor(ColorModeEnum.Honor,
                                 cb_Color.SelectedItem.ToString(),
                                 Layer.Properties.Select(p => p.Name).ToList());
                    else
                        SetColor(ColorModeEnum.Honor,
                                 cb_Color.SelectedItem.ToString());
                    break;
            }
        }

        private void p_Color_Click(object sender, EventArgs e)
        {
            // Only left mouse clicks go on; a Click event without MouseEventArgs is ignored.
            var args = e as MouseEventArgs;

            if (args == null || args.Button != MouseButtons.Left)
                return;

            var panel = sender as Panel;
            if (panel == null)
                return;

            // p_Honor and p_None also send clicks here, so the dialog starts from the back color
            // of whichever panel was clicked, and OK always switches to Color mode.
            clrDialog.Color = panel.BackColor;

            if (clrDialog.ShowDialog() == DialogResult.OK)
            {
                if (Layer != null && Layer.Properties != null)
                    SetColor(ColorModeEnum.Color,
                             clrDialog.Color,
                             Layer.Properties.Select(p => p.Name).ToList());
                else
                    SetColor(ColorModeEnum.Color,
                             clrDialog.Color);
            }
        }

        /// <summary>
        /// The payload comes from ControlMouseMove in this or another such control. A Color key
        /// needs a Color value; Honor takes a Color or a name string, which is what the drag source
        /// sends. Other keys are ignored.
        /// </summary>
        private void ControlDragDrop(object sender, DragEventArgs e)
        {
            // ReSharper disable once PossibleInvalidCastException
            var data = (KeyValuePair<ColorModeEnum, Object>)e.Data.GetData(typeof(KeyValuePair<ColorModeEnum, Object>));
            switch (data.Key)
            {
                case ColorModeEnum.Color:
                    if (data.Value is Color)
                        if (Layer != null && Layer.Properties != null)
                            SetColor(ColorModeEnum.Color,
                                     (Color)data.Value,
                                     Layer.Properties.Select(p => p.Name).ToList());
                        else
                            SetColor(ColorModeEnum.Color,
                                     (Color)data.Value);
                    break;
                case ColorModeEnum.Honor:
                    if (data.Value is Color)
                    {
                        if (Layer != null && Layer.Properties != null)
                            SetColor(ColorModeEnum.Honor,
                                     (Color)data.Value,
                                     Layer.Properties.Select(p => p.Name).ToList());
                        else
                            SetColor(ColorModeEnum.Honor,
                                     (Color)data.Value);
                    }
                    if (data.Value is String)
                    {
                        if (Layer != null && Layer.Properties != null)
                            SetColor(ColorModeEnum.Honor,
                                     data.Value.ToString(),
                                     Layer.Properties.Select(p => p.Name).ToList());
                        else
                            SetColor(ColorModeEnum.Honor, data.Value.ToString());
                    }
                    break;
            }
        }

        private void ControlDragEnter(object sender, DragEventArgs e)
        {
            // Copy is allowed only when the data holds a pair of exactly this type.
            e.Effect = (e.Data.GetData(typeof(KeyValuePair<ColorModeEnum, Object>)) != null)
                ? DragDropEffects.Copy
                    : DragDropEffects.None;

            SetCanvasImage(true);
        }

        private void ControlDragOver(object sender, DragEventArgs e)
        {
            SetCanvasImage(true);
        }

        private void ControlMouseMove(object sender, MouseEventArgs e)
        {
            SetCanvasImage(true);

            // A drag starts only while the left button is held; None mode starts none. DoDragDrop
            // does not return until the drop is finished.
            if (e.Button != MouseButtons.Left)
                return;

            switch (_mode)
            {
                case ColorModeEnum.Color:
                    DoDragDrop(new KeyValuePair<ColorModeEnum, Object>(ColorModeEnum.Color, p_Color.BackColor), DragDropEffects.Copy);
                    break;
                case ColorModeEnum.Honor:
                    DoDragDrop(new KeyValuePair<ColorModeEnum, Object>(ColorModeEnum.Honor, cb_Color.SelectedItem), DragDropEffects.Copy);
                    break;
            }
        }

        /// <summary>
        /// True shows the blue frame and puts Layer.Picture on Layer.Canvas; false hides the frame
        /// and clears the canvas image. onlyBackPanel changes the frame alone.
        /// </summary>
        public void SetCanvasImage(Boolean frame, Boolean onlyBackPanel = false)
        {
            backPanel.Visible = frame;

            if (onlyBackPanel)
                return;

            if (Layer != null)
            {
                if (frame && Layer.Canvas != null && Layer.Picture != null)
                {
                    Layer.Canvas.Image = Layer.Picture;
                }
                else
                {
                    if (Layer.Canvas != null)
                        Layer.Canvas.Image = null;
                }
            }
        }

        private void ControlDragLeave(object sender, EventArgs e)
        {
            SetCanvasImage(false);
        }

        private void ControlMouseEnter(object sender, EventArgs e)
        {
            if (sender is ComboBox)
            {
                SetCanvasImage(true);
            }
            else
            {
                SetCanvasImage(true);
            }
        }

        private void ControlMouseLeave(object sender, EventArgs e)
        {
            SetCanvasImage(false);
        }

        private void cb_Color_MouseMove(object sender, MouseEventArgs e)
        {
            SetCanvasImage(true);
        }

        private void cb_NoneColor_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Owner-draw handler for the None list; the edit part of the box is not drawn.
            if (e.Index < 0) return;

            if ((e.State & DrawItemState.ComboBoxEdit) == DrawItemState.ComboBoxEdit)
                return;

            // A highlighted item gets only the system background and no swatch.
            if ((e.State & DrawItemState.Focus) == DrawItemState.Focus ||
                (e.State & DrawItemState.Selected) == DrawItemState.Selected ||
                (e.State & DrawItemState.HotLight) == DrawItemState.HotLight)
            {
                e.DrawBackground();
            }
            else
            {
                var item = cb_NoneColor.Items[e.Index] as DevComponents.Editors.ComboItem;
                if (item != null)
                {
                    var bBackGround = new SolidBrush(Color.White);
                    // Other items get a white background, then a swatch one pixel narrower and two
                    // pixels shorter than the item bounds, outlined in black.
                    e.Graphics.FillRectangle(bBackGround, e.Bounds);

                    // The as-cast to a nullable pair gives null when Tag holds anything else.
                    var tag = item.Tag as KeyValuePair<ColorModeEnum, Color>?;
                    if (tag != null)
                    {
                        var pair = (KeyValuePair<ColorModeEnum, Color>)tag;
                        switch (pair.Key)
                        {
                            case ColorModeEnum.Color:
                                var backGround = new SolidBrush(pair.Value);
                                e.Graphics.FillRectangle(backGround, e.Bounds.X, e.Bounds.Y, e.Bounds.Width - 1, e.Bounds.Height - 2);
                                break;
                            case ColorModeEnum.Honor:
                                {
                                    var metal1 = Color.FromArgb(255, 175, 175, 175);
                                    var metal2 = Color.FromArgb(255, 247, 247, 247);

                                    int burn = 0;

                                    if (pair.Value == ImageElementaryConst.HonorMetalicGun)
                                        burn = 20;

                                    if (pair.Value == ImageElementaryConst.HonorMetalicBronze)
                                        burn = 10;

                                    metal1 = Locator.GetService<ImageManager>().BurnColor(metal1, pair.Value, burn);
                                    metal2 = Locator.GetService<ImageManager>().BurnColor(metal2, pair.Value, burn);

                                    // The same gradient is also copied to cb_Panel while drawing
                                    // each Honor item.
                                    cb_Panel.Style.BackColor1.Color = metal1;
                                    cb_Panel.Style.BackColor2.Color = metal2;

                                    var r = e.Bounds;
                                    // Angle 0 makes a horizontal gradient from metal1 to metal2
                                    // over the swatch.
                                    var brush = new LinearGradientBrush(new Rectangle(r.X, e.Bounds.Y, e.Bounds.Width - 1, e.Bounds.Height - 2), metal1, metal2, 0f);
                                    e.Graphics.FillRectangle(brush, new Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width - 1, e.Bounds.Height - 2));
                                }
                                break;
                        }

                        e.Graphics.DrawRectangle(new Pen(Brushes.Black),
                            e.Bounds.X,
                            e.Bounds.Y,
                            e.Bounds.Width - 1,
                            e.Bounds.Height - 2);

                    }
                }
            }

            // The focus rectangle is drawn over highlighted and plain items alike.
            if ((e.State & DrawItemState.Focus) == DrawItemState.Focus)
            {
                e.DrawFocusRectangle();
            }
        }

        private void cb_None_Click(object sender, EventArgs e)
        {
            // Opens the None list.
            cb_NoneColor.DroppedDown = true;
        }

        private void cb_NoneColor_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Applies the chosen pair's mode and color, which moves the control out of None mode
            // into that pair's mode.
            var item = cb_NoneColor.SelectedItem as DevComponents.Editors.ComboItem;
            if (item != null)
            {
                var tag = item.Tag as KeyValuePair<ColorModeEnum, Color>?;
                if (tag == null) return;

                var pair = (KeyValuePair<ColorModeEnum, Color>)tag;
                if (Layer != null && Layer.Properties != null)
                    SetColor(pair.Key, pair.Value, Layer.Properties.Select(p => p.Name).ToList());
                else
                    SetColor(pair.Key, pair.Value);
            }
        }
    }
}
