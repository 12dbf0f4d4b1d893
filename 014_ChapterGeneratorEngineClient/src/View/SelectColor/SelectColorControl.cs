/*
 * Hosts four stacked colour editors (plain, metallic, honor, camo) and shows only the one that
 * matches the current mode. SetMode switches which editor is visible, GetColor reads the value
 * from it as a string, and SetColor stores a mode and value, then copies the result into every
 * property of the attached Layer. The small button cycles through Metalic, Honor and Camo. Drag
 * and drop between controls carries a KeyValuePair of mode and value. While the mouse hovers or a
 * drag passes over the control, a dashed frame is shown and the layer's picture is drawn on its
 * canvas.
 */
namespace ChapterGenerator.Engine.Client.View.SelectColor
{
    using ChapterGenerator.Engine.Client.Model;
    using ChapterGenerator.Engine.Enums;
    using ChapterGenerator.Engine.Manager;
    using ChapterGenerator.Engine.Model.Camo;
    using ChapterGenerator.Engine.Service;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public partial class SelectColorControl : UserControl
    {
        #region Props

        /// <summary>
        /// Optional target layer; when it is null, colour changes stay in this control and no
        /// canvas is touched.
        /// </summary>
        public Layer Layer { get; set; }

        /// <summary>
        /// Receives the regeneration request whenever SetColor is given a tag list.
        /// </summary>
        public IPaintSchemeControl GeneratePaintSchemeControl { get; set; }

        #endregion

        /// <summary>
        /// Decides which sub-editor GetColor, Activated and the drag source read from; it is
        /// changed only through SetMode.
        /// </summary>
        private ColorModeEnum _mode;

        private readonly SelectColorNone _ctrlNone;
        private readonly SelectColorMetalic _ctrlMetalic;
        private readonly SelectColorHonor _ctrlHonor;
        private readonly SelectColorCamo _ctrlCamo;

        /// <summary>
        /// Each sub-editor gets a reference to this control and is placed at the same point (2,3),
        /// so visibility alone decides which one is seen.
        /// </summary>
        public SelectColorControl()
        {
            InitializeComponent();

            _ctrlNone = new SelectColorNone(this);
            _ctrlMetalic = new SelectColorMetalic(this);
            _ctrlHonor = new SelectColorHonor(this);
            _ctrlCamo = new SelectColorCamo(this);

            Controls.Add(_ctrlNone);
            Controls.Add(_ctrlMetalic);
            Controls.Add(_ctrlHonor);
            Controls.Add(_ctrlCamo);

            _ctrlNone.Location = new Point(2, 3);
            _ctrlMetalic.Location = new Point(2, 3);
            _ctrlHonor.Location = new Point(2, 3);
            _ctrlCamo.Location = new Point(2, 3);

            // Puts the dashed frame panel behind the sub-editors and the button, so it shows only
            // as a border around them.
            backPanel.SendToBack();
        }

        public string PictureName { get; set; }

        public string HintText { get; set; }

        /// <summary>
        /// Delegates to the visible editor's value. Camo returns the pattern's Name, so the result
        /// is always a string.
        /// </summary>
        public string GetColor()
        {
            switch(_mode)
            {
                case ColorModeEnum.None:
                {
                    return _ctrlNone.GetColor();
                }

                case ColorModeEnum.Metalic:
                {
                    return _ctrlMetalic.GetColor();
                }

                case ColorModeEnum.Honor:
                {
                    return _ctrlHonor.GetColor();
                }

                case ColorModeEnum.Camo:
                {
                    return _ctrlCamo.GetColor().Name;
                }

                // A mode outside the four known cases falls back to the HTML form of white.
                default:
                {
                    return ColorTranslator.ToHtml(Color.White);
                }
            }
        }

        /// <summary>
        /// Sets the mode first, because GetColor (used below) reads from the editor that SetMode
        /// selects. colorObj is applied only if its type suits the mode, and other types are
        /// ignored. For None, only SetMode runs, which resets the plain editor.
        /// </summary>
        public void SetColor(ColorModeEnum mode, object colorObj, List<string> tags = null)
        {
            SetMode(mode);

            if(mode == ColorModeEnum.Metalic)
            {
                if(colorObj != null)
                {
                    if(colorObj is Color) _ctrlMetalic.SetColor((Color)colorObj);
                    if(colorObj is string) _ctrlMetalic.SetColor((string)colorObj);
                }
            }

            if(mode == ColorModeEnum.Honor)
            {
                // Silver is kept when colorObj is neither a Color, a string nor a
                // HonorMetalicEnum. A Color is mapped to the nearest honor value by ImageManager.
                var color = HonorMetalicEnum.Silver;

                if(colorObj is Color) color = Locator.GetService<ImageManager>().HonorColor((Color)colorObj);
                if(colorObj is string) Enum.TryParse((string)colorObj, out color);
                if(colorObj is HonorMetalicEnum) color = (HonorMetalicEnum)colorObj;

                _ctrlHonor.SetColor(color);
            }

            if(mode == ColorModeEnum.Camo)
            {
                if(colorObj is ICamoPattern) _ctrlCamo.SetColor((ICamoPattern)colorObj);
                if(colorObj is string) _ctrlCamo.SetColor((string)colorObj);
            }

            // Every layer property receives the same mode and colour string. None is excluded, so
            // switching to None leaves the layer's stored colours as they were.
            if(mode != ColorModeEnum.None && Layer != null) Layer.Properties.ForEach(p =>
            {
                p.Mode = mode;
                p.Color = GetColor();
            });

            // Passing tags requests a preview rebuild. Callers in this class pass the layer
            // property names when a layer is set.
            if(tags != null) GeneratePaintSchemeControl.GeneratePreview(tags);
        }

        public ColorModeEnum Mode
        {
            get { return _mode; }
            set { SetMode(value); }
        }

        /// <summary>
        /// Only None resets the plain editor's colour and hides the cycle button. An unknown mode
        /// value is stored but changes no visibility.
        /// </summary>
        public void SetMode(ColorModeEnum mode)
        {
            _mode = mode;

            switch(mode)
            {
                case ColorModeEnum.None:
                {
                    _ctrlMetalic.Visible = false;
                    _ctrlHonor.Visible = false;
                    _ctrlCamo.Visible = false;
                    _ctrlNone.Visible = true;

                    cb_Change.Visible = false;
                    _ctrlNone.SetColor();

                    break;
                }

                case ColorModeEnum.Metalic:
                {
                    _ctrlMetalic.Visible = true;
                    _ctrlHonor.Visible = false;
                    _ctrlCamo.Visible = false;
                    _ctrlNone.Visible = false;

                    cb_Change.Visible = true;

                    break;
                }

                case ColorModeEnum.Honor:
                {
                    _ctrlMetalic.Visible = false;
                    _ctrlHonor.Visible = true;
                    _ctrlCamo.Visible = false;
                    _ctrlNone.Visible = false;

                    cb_Change.Visible = true;

                    break;
                }

                case ColorModeEnum.Camo:
                {
                    _ctrlMetalic.Visible = false;
                    _ctrlHonor.Visible = false;
                    _ctrlCamo.Visible = true;
                    _ctrlNone.Visible = false;

                    cb_Change.Visible = true;

                    break;
                }
            }
        }

        /// <summary>
        /// Forwards activation only to the editor for the current mode.
        /// </summary>
        public void Activated()
        {
            switch (_mode)
            {
                case ColorModeEnum.None:
                    {
                        _ctrlNone.Activated();

                        break;
                    }

                case ColorModeEnum.Metalic:
                    {
                        _ctrlMetalic.Activated();

                        break;
                    }

                case ColorModeEnum.Honor:
                    {
                        _ctrlHonor.Activated();

                        break;
                    }

                case ColorModeEnum.Camo:
                    {
                        _ctrlCamo.Activated();

                        break;
                    }
            }
        }

        /// <summary>
        /// Cycles Metalic → Honor → Camo → Metalic, seeding the next mode with that editor's
        /// current value. For example, in Honor mode a click applies the camo editor's pattern and
        /// switches to Camo. In None mode a click does nothing; the button is hidden then anyway.
        /// </summary>
        private void cb_Change_CheckedChanged(object sender, EventArgs e)
        {
            switch(_mode)
            {
                case ColorModeEnum.Metalic:
                {
                    if(Layer != null && Layer.Properties != null) SetColor(ColorModeEnum.Honor, _ctrlHonor.SelectedItem.ToString(), Layer.Properties.Select(p => p.Name).ToList());
                    else SetColor(ColorModeEnum.Honor, _ctrlHonor.SelectedItem.ToString());

                    break;
                }

                case ColorModeEnum.Honor:
                {
                    if(Layer != null && Layer.Properties != null) SetColor(ColorModeEnum.Camo, _ctrlCamo.GetColor(), Layer.Properties.Select(p => p.Name).ToList());
                    else SetColor(ColorModeEnum.Camo, _ctrlCamo.GetColor());

                    break;
                }

                case ColorModeEnum.Camo:
                {
                    if(Layer != null && Layer.Properties != null) SetColor(ColorModeEnum.Metalic, _ctrlMetalic.GetColor(), Layer.Properties.Select(p => p.Name).ToList());
                    else SetColor(ColorModeEnum.Metalic, _ctrlMetalic.GetColor());

                    break;
                }
            }
        }

        #region Drag&Drop

        /// <summary>
        /// Accepts only Metalic, Honor or Camo payloads whose value type SetColor can apply. Any
        /// other key is ignored, but the hover frame is still cleared afterwards.
        /// </summary>
        public void ControlDragDrop(object sender, DragEventArgs e)
        {
            var dt = (KeyValuePair<ColorModeEnum, object>)e.Data.GetData(typeof(KeyValuePair<ColorModeEnum, object>));

            switch(dt.Key)
            {
                case ColorModeEnum.Metalic:
                {
                    if(dt.Value is Color || dt.Value is string)
                    {
                        if(Layer != null && Layer.Properties != null) SetColor(ColorModeEnum.Metalic, dt.Value, Layer.Properties.Select(p => p.Name).ToList());
                        else SetColor(ColorModeEnum.Metalic, dt.Value);
                    }

                    break;
                }

                case ColorModeEnum.Honor:
                {
                    if(dt.Value is Color || dt.Value is string)
                    {
                        if(Layer != null && Layer.Properties != null) SetColor(ColorModeEnum.Honor, dt.Value, Layer.Properties.Select(p => p.Name).ToList());
                        else SetColor(ColorModeEnum.Honor, dt.Value);
                    }

                    break;
                }

                case ColorModeEnum.Camo:
                {
                    if(dt.Value is ICamoPattern || dt.Value is string)
                    {
                        if(Layer != null && Layer.Properties != null) SetColor(ColorModeEnum.Camo, dt.Value, Layer.Properties.Select(p => p.Name).ToList());
                        else SetColor(ColorModeEnum.Camo, dt.Value);
                    }

                    break;
                }
            }

            SetCanvasImage(false);
        }

        public void ControlDragEnter(object sender, DragEventArgs e)
        {
            // Copy is offered only when the data holds a mode/value pair, so other drags show the
            // no-drop cursor.
            e.Effect = e.Data.GetData(typeof(KeyValuePair<ColorModeEnum, object>)) == null ? DragDropEffects.None : DragDropEffects.Copy;

            SetCanvasImage(true);
        }

        public void ControlDragOver(object sender, DragEventArgs e)
        {
            SetCanvasImage(true);
        }

        /// <summary>
        /// Moving the mouse keeps the hover frame on. A left-button drag sends the current mode and
        /// its value in the same KeyValuePair form that ControlDragDrop reads. None mode starts no
        /// drag.
        /// </summary>
        public void ControlMouseMove(object sender, MouseEventArgs e)
        {
            SetCanvasImage(true);

            if(e.Button != MouseButtons.Left) return;

            switch (_mode)
            {
                case ColorModeEnum.Metalic:
                {
                    DoDragDrop(new KeyValuePair<ColorModeEnum, object>(ColorModeEnum.Metalic, _ctrlMetalic.GetColor()), DragDropEffects.Copy);
                    break;
                }
                case ColorModeEnum.Honor:
                {
                    DoDragDrop(new KeyValuePair<ColorModeEnum, object>(ColorModeEnum.Honor, _ctrlHonor.SelectedItem), DragDropEffects.Copy);
                    break;
                }
                case ColorModeEnum.Camo:
                {
                    DoDragDrop(new KeyValuePair<ColorModeEnum, object>(ColorModeEnum.Camo, _ctrlCamo.GetColor()), DragDropEffects.Copy);
                    break;
                }
            }
        }

        #endregion

        /// <summary>
        /// With frame set to true, the dashed border is shown and the layer's picture is drawn on
        /// its canvas; with false, the border is hidden and the canvas image is cleared.
        /// onlyBackPanel toggles the border but leaves the canvas alone.
        /// </summary>
        public void SetCanvasImage(bool frame = false, bool onlyBackPanel = false)
        {
            backPanel.Visible = frame;

            if(onlyBackPanel) return;

            if (Layer != null)
            {
                if (frame && Layer.Canvas != null && Layer.Picture != null)
                {
                    Layer.Canvas.Image = Layer.Picture;
                }
                else if (Layer.Canvas != null)
                {
                    Layer.Canvas.Image = null;
                }
            }
        }

        /// <summary>
        /// Drag leave, mouse leave and a completed drop all turn the frame off. Mouse enter, drag
        /// enter and drag over turn it on.
        /// </summary>
        public void ControlDragLeave(object sender, EventArgs e)
        {
            SetCanvasImage(false);
        }

        public void ControlMouseEnter(object sender, EventArgs e)
        {
            SetCanvasImage(true);
        }

        public void ControlMouseLeave(object sender, EventArgs e)
        {
            SetCanvasImage(false);
        }
    }
}
