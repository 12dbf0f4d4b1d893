/*
 * Keeps a swatch, red, green and blue boxes, a hex box, a color wheel and value and saturation
 * sliders showing one color. Every change event ends in SetColor, which copies the new color into
 * the other controls, with a flag stopping the updates from echoing back. The constructor also
 * registers the wheel under a client action name so the palette sheet can push a color into it.
 */
using System.Drawing;
using System.Windows.Forms;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Enums.Flat;
using ChapterGenerator.Engine.Client.Helper;
using ChapterGenerator.Engine.Client.Model.ClientAction;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Client.View.ColorPicker;
using ChapterGenerator.Engine.Client.View.Controls;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Engine.Client.View.ScreenMain.Generate.Colors.Main
{
    [Extension(extensionId: 100)]
    public partial class MetalicColorTypeSelectorSheet : MenuSheet, IColorTypeSelectorSheet
    {
        #region Fields

        private Color _color = Color.Black;
        private bool updateColorsLock;

        #endregion


        public override string DisplayName
        {
            get { return LS.T("Цвет"); }
        }

        public MetalicColorTypeSelectorSheet()
        {
            InitializeComponent();

            cColor.Height = 30;
            cColor.Width = 125;

            #region Events

            // The swatch's event passes the swatch itself, which is both the sender and the source
            // of the color.
            cColor.ColorChanged += currentColor => SetColor(currentColor, ((IColorPicker) currentColor).Color);
            tR.ValueChanged +=
                (sender, args) =>
                {
                    // Each channel box rebuilds the color from the swatch's current color with
                    // only its own channel replaced; swatch (10, 20, 30) with the green box set to
                    // 200 gives (10, 200, 30).
                    var color = cColor.Color;
                    var r = ((ColorTextBox) sender).Value;
                    SetColor(sender, Color.FromArgb(r, color.G, color.B));
                };
            tG.ValueChanged +=
                (sender, args) =>
                {
                    var color = cColor.Color;
                    var g = ((ColorTextBox) sender).Value;
                    SetColor(sender, Color.FromArgb(color.R, g, color.B));
                };

            tB.ValueChanged +=
                (sender, args) =>
                {
                    var color = cColor.Color;
                    var b = ((ColorTextBox) sender).Value;
                    SetColor(sender, Color.FromArgb(color.R, color.G, b));
                };

            tHex.ColorChanged += (sender, args) => SetColor(sender, ((IColorPicker) sender).Color);
            // The wheel and the value slider pass false, so SetColor leaves the wheel's color
            // alone.
            cWheel.ColorChanged += (sender, args) => SetColor(sender, ((IColorPicker) sender).Color, false);
            cValue.ValueChanged += (sender, args) => SetColor(sender, ((IColorPicker) sender).Color, false);
            cSaturation.ValueChanged += (sender, args) => SetColor(sender, ((IColorPicker) sender).Color);

            #endregion

            // The starting color is the theme's dark background color; if setting it raises
            // ColorChanged, SetColor fills in the other controls.
            cColor.Color = FlatStyleHelper.GetFlatColor(FlatColor.BackDark);
            Locator.GetService<IClientActionService>().Register("ChapterGenerator.Engine.Client.UpdateWheelColor", new UpdateColorWheelClientAction(cWheel));
        }

        private void SetColor(object sender, Color color, bool updateWheel = true)
        {
            // While an update runs, any change event raised by a control being written to comes
            // back here and returns at once, so values do not bounce between controls.
            if (updateColorsLock) return;
            updateColorsLock = true;

            if (sender != cColor)
                cColor.SetMetalicColor(color);
            if (sender != tR)
                tR.Text = color.R.ToString();
            if (sender != tG)
                tG.Text = color.G.ToString();
            if (sender != tB)
                tB.Text = color.B.ToString();
            // Rebuilding the color from its ARGB value drops any known-color name, so ToHtml gives
            // a #RRGGBB string rather than a name such as Black.
            if (sender != tHex)
                tHex.Text = ColorTranslator.ToHtml(Color.FromArgb(color.ToArgb()));
            if (sender != cWheel && updateWheel)
                cWheel.Color = color;
            // The sliders take the color only when the change came from a control that is not an
            // HSV picker.
            if (!(sender is IHsvColorPicker))

                cValue.Color = color;
            if (!(sender is IHsvColorPicker))

                cSaturation.Color = color;
            updateColorsLock = false;
        }
    }
}
