/*
 * A clickable swatch panel that shows one colour in one of three modes: a plain metalic RGB
 * colour, an honor colour drawn as a burn-tinted two-tone, or a camo pattern preview. ColorValue
 * turns the current choice into a string. The Set methods update Mode, the matching field and the
 * panel's colours or image when anything differs, then raise ColorChanged. Drag and drop carries a
 * ColorContainer holding the mode and that string. Subclasses opt in through FlatDrag and FlatDrop
 * and limit accepted modes with ModeAllowed, and a drop feeds the string back through SetColor.
 */
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Helper;
using ChapterGenerator.Engine.Client.Model.ClientAction;
using ChapterGenerator.Engine.Client.Model.ClientAction.Controls;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.View.Controls;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Model.Camo;
using ChapterGenerator.Engine.Model.Colors;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Drawing;
using System.ComponentModel;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ChapterGenerator.Engine.Client.View.ColorSelector
{
    public class ColorSelectorControl : PaintPanel, IColorSelector, IColorHightlightControl
    {
        #region Delegates and Events

        public delegate void ColorChangedEventHandler(object sender);

        /// <summary>
        /// Raised by the Set methods after the new state is stored; SetColor with mode None does
        /// not raise it.
        /// </summary>
        public event ColorChangedEventHandler ColorChanged;

        #endregion Delegates and Events

        #region Constructors

        public ColorSelectorControl()
        {
            Width = 125;
            Height = 30;
            // Drops are always allowed at the WinForms level, but the handlers act only when
            // FlatDrop is true.
            AllowDrop = true;
            Cursor = Cursors.Hand;
            InitializeComponent();
        }

        /// <summary>
        /// FlatDrop is read during construction, so a subclass override runs before that subclass's
        /// constructor body. At design time the client action registration is skipped.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            //
            // FlatColorSelectorControl
            //
            Name = "FlatColorSelectorControl";
            DragDrop += ControlDragDrop;
            DragEnter += ControlDragEnter;
            DoubleClick += FlatColorSelectorControl_DoubleClick;
            MouseDown += ControlMouseDown;
            ResumeLayout(false);

            if (LicenseManager.UsageMode == LicenseUsageMode.Runtime && FlatDrop)
            {
                Locator.GetService<IClientActionService>().Register("ChapterGenerator.Engine.Client.StartDragColor", new ColorHightlightOnDragClientAction(this));
                Locator.GetService<IClientActionService>().Register("ChapterGenerator.Engine.Client.StopDragColor", new ColorHightlightOnDropClientAction(this));
            }
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Only the field matching Mode is meaningful; the others keep whatever an earlier mode
        /// left in them.
        /// </summary>
        protected Color metalicColor;
        protected HonorMetalicEnum honorColor;
        protected ICamoPattern camoColor;

        /// <summary>
        /// FlatDrag, FlatDrop and ModeAllowed are overridden by subclasses to enable dragging,
        /// dropping and mode filtering.
        /// </summary>
        public virtual bool FlatDrag => false;
        public virtual bool FlatDrop => false;
        public virtual bool ModeAllowed(ColorModeEnum mode)
        {
            return true;
        }

        public ColorModeEnum Mode { get; private set; }

        /// <summary>
        /// Metalic values come out of ToHtml as a colour name for named colours, such as "Red", and
        /// as "#RRGGBB" otherwise; FromHtml reads both back. Camo values are the pattern name.
        /// </summary>
        public string ColorValue
        {
            get
            {
                switch (Mode)
                {
                    case ColorModeEnum.Metalic:
                        return ColorTranslator.ToHtml(metalicColor);

                    case ColorModeEnum.HonorColor:
                        return honorColor.ToString();

                    case ColorModeEnum.CamoColor:
                        return camoColor.Name;

                    default:
                        return ColorTranslator.ToHtml(Color.White);
                }
            }
        }

        /// <summary>
        /// The explicit interface member and the public property return the same field.
        /// </summary>
        Color IColorSelector.MetalicColor => metalicColor;

        public Color MetalicColor => metalicColor;

        #endregion Properties

        #region Methodes

        #region SetModi

        /// <summary>
        /// Converts first so the comparison uses a Color; here ColorChanged is raised after
        /// Invalidate.
        /// </summary>
        public void SetMetalicColor(SmallRgbColor color, string text = null)
        {
            var newColor = color.ToRgbColor();

            // Text is part of the comparison, so the same colour with a new label still updates
            // and notifies.
            if (Mode != ColorModeEnum.Metalic || metalicColor != newColor || Text != text)
            {
                Mode = ColorModeEnum.Metalic;
                metalicColor = newColor;
                FlatColorFirst = metalicColor;
                FlatColorSecond = metalicColor;
                Text = text;
                Invalidate();

                ColorChanged?.Invoke(this);
            }
        }

        public void SetMetalicColor(Color color, string text = null)
        {
            if (Mode != ColorModeEnum.Metalic || metalicColor != color || Text != text)
            {
                Mode = ColorModeEnum.Metalic;
                metalicColor = color;
                FlatColorFirst = metalicColor;
                FlatColorSecond = metalicColor;
                Text = text;
                ColorChanged?.Invoke(this);

                Invalidate();
            }
        }

        public void SetMetalicColor(string color, string text = null)
        {
            SetMetalicColor(ColorTranslator.FromHtml(color), text);
        }

        public Color GetMetalicColor()
        {
            return metalicColor;
        }

        /// <summary>
        /// Both tones come from burning fixed greys, 175 and 247, with the honor colour at a
        /// strength the helper derives from that colour.
        /// </summary>
        public void SetHonorColor(HonorMetalicEnum color)
        {
            if (Mode != ColorModeEnum.HonorColor || honorColor != color)
            {
                Mode = ColorModeEnum.HonorColor;
                Text = color.ToString();
                honorColor = color;

                var cCol = ColorStyleHelper.HonorColor(color);
                var burn = ColorStyleHelper.GetBurnModificator(cCol);
                FlatColorFirst = ColorTransformationHelper.BurnColor(Color.FromArgb(255, 175, 175, 175), cCol, burn);
                FlatColorSecond = ColorTransformationHelper.BurnColor(Color.FromArgb(255, 247, 247, 247), cCol, burn);

                Invalidate();
                ColorChanged?.Invoke(this);
            }
        }

        /// <summary>
        /// An unparsable name leaves the control unchanged.
        /// </summary>
        public void SetHonorColor(string color)
        {
            HonorMetalicEnum c;
            if (Enum.TryParse(color, out c))
                SetHonorColor(c);
        }

        /// <summary>
        /// Maps any Color to the honor value the helper chooses for it.
        /// </summary>
        public void SetHonorColor(Color color)
        {
            SetHonorColor(ColorStyleHelper.HonorColor(color));
        }

        /// <summary>
        /// Passing null selects the first registered pattern; with no patterns registered, First
        /// throws InvalidOperationException.
        /// </summary>
        public void SetCamoColor(ICamoPattern color)
        {
            if (Mode != ColorModeEnum.CamoColor || camoColor != color)
            {
                Mode = ColorModeEnum.CamoColor;
                camoColor = color ?? Locator.GetService<ICamoService>().CamoPatterns.First();
                FlatBackImage = camoColor.TemplatePreview;
                Text = string.Empty;
                Invalidate();
                ColorChanged?.Invoke(this);
            }
        }

        /// <summary>
        /// An unknown name yields null, which SetCamoColor replaces with the first pattern.
        /// </summary>
        public void SetCamoColor(string color)
        {
            var item =
                Locator.GetService<ICamoService>()
                    .CamoPatterns.FirstOrDefault(p => p.Name == color);

            SetCamoColor(item);
        }

        /// <summary>
        /// Dispatches on the runtime type of colorObj; types a mode does not accept are silently
        /// ignored. In honor mode an unparsable string or unknown type still applies White. Mode
        /// None shows no colour, as before any was set, and tells no one.
        /// </summary>
        public void SetColor(ColorModeEnum mode, object colorObj)
        {
            if (mode == ColorModeEnum.None)
            {
                Mode = ColorModeEnum.None;
                SetFlatColor(FlatColor.BackLight);
                Text = string.Empty;
            }

            // A null colour in metalic mode changes nothing.
            if (mode == ColorModeEnum.Metalic && colorObj != null)
            {
                if (colorObj is Color) SetMetalicColor((Color)colorObj);
                if (colorObj is SmallRgbColor) SetMetalicColor((SmallRgbColor)colorObj);
                if (colorObj is string) SetMetalicColor((string)colorObj);
            }

            if (mode == ColorModeEnum.HonorColor)
            {
                var color = HonorMetalicEnum.White;
                if (colorObj is Color) color = ColorStyleHelper.HonorColor((Color)colorObj);
                if (colorObj is string) Enum.TryParse(colorObj.ToString(), out color);
                if (colorObj is HonorMetalicEnum) color = (HonorMetalicEnum)colorObj;
                SetHonorColor(color);
            }

            // In camo mode a null colorObj matches neither check, so nothing changes.
            if (mode == ColorModeEnum.CamoColor)
            {
                if (colorObj is ICamoPattern) SetCamoColor((ICamoPattern)colorObj);
                if (colorObj is string) SetCamoColor((string)colorObj);
            }
        }

        #endregion SetModi

        #region Events

        #region Paint

        protected override void OnQueryContinueDrag(QueryContinueDragEventArgs qcdevent)
        {
            // A KeyState of 0 means no mouse button or modifier key is held, so the drag has ended
            // by drop or cancel.
            if (qcdevent.KeyState == 0)
                Locator.GetService<IClientActionService>().Invoke("ChapterGenerator.Engine.Client.StopDragColor", null);
        }

        #endregion Paint

        #region Drag

        private void ControlMouseDown(object sender, MouseEventArgs e)
        {
            // Clicks == 1 keeps the second press of a double-click from starting a drag, so the
            // double-click handler still runs.
            if (FlatDrag && e.Button == MouseButtons.Left && e.Clicks == 1)
            {
                Locator.GetService<IClientActionService>().Invoke("ChapterGenerator.Engine.Client.StartDragColor", Mode);
                // Sends the mode plus the string form so the target can rebuild the colour through
                // SetColor. DoDragDrop returns only when the drag ends.
                DoDragDrop(new ColorContainer(Mode, ColorValue), DragDropEffects.Copy | DragDropEffects.Move);
            }
        }

        public void ControlDragEnter(object sender, DragEventArgs e)
        {
            if (FlatDrop)
            {
                // GetData yields null for any other payload, and the effect then stays None, so
                // the drop is refused.
                var container = e.Data.GetData(typeof(ColorContainer));

                if (container != null && ModeAllowed(((ColorContainer)container).Mode))
                    e.Effect = DragDropEffects.Copy;
            }
        }

        public void ControlDragDrop(object sender, DragEventArgs e)
        {
            if (FlatDrop)
            {
                var container = e.Data.GetData(typeof(ColorContainer));

                if (container != null)
                {
                    var color = (ColorContainer)container;

                    // The mode is checked again here because a drop does not depend on DragEnter
                    // having accepted it.
                    if (ModeAllowed(color.Mode))
                        SetColor(color.Mode, color.ColorValue);
                }
            }
        }

        private void FlatColorSelectorControl_DoubleClick(object sender, EventArgs e)
        {
            // The handler is attached only to this control, so sender is this instance.
            var me = (ColorSelectorControl)sender;
            if (me.Mode == ColorModeEnum.Metalic)
            {
                // Only metalic colours are forwarded; honor and camo double-clicks do nothing.
                Locator.GetService<IClientActionService>().Invoke("ChapterGenerator.Engine.Client.UpdateWheelColor", ((IColorSelector)me).MetalicColor);
            }
        }

        #endregion Drag

        #endregion Events

        #endregion Methodes
    }
}
