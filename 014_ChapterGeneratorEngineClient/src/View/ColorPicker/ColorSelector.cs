/*
 * Exposes the inherited metalic colour as a plain Color property; writing it goes through
 * SetMetalicColor, so it switches the control to metalic mode.
 */
using ChapterGenerator.Engine.Client.View.ColorSelector;
using System.Drawing.Design;

namespace ChapterGenerator.Engine.Client.View.ColorPicker
{
    public class ColorSelector : FavoriteColorSelectorControl, IColorPicker
    {
        public System.Drawing.Color Color
        {
            get
            {
                return GetMetalicColor();
            }
            set
            {
                this.SetMetalicColor(value);
            }
        }
    }
}
