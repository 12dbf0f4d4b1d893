/*
 * Pushes a colour into the held ColorWheel by setting its Color property from the first argument.
 */
using ChapterGenerator.Engine.Client.View.ColorPicker;
using System.Drawing;

namespace ChapterGenerator.Engine.Client.Model.ClientAction
{
    public class UpdateColorWheelClientAction : IClientAction
    {
        private ColorWheel wheel;

        public UpdateColorWheelClientAction(ColorWheel wheel)
        {
            this.wheel = wheel;
        }

        public void Invoke(object[] param)
        {
            // param[0] must be a boxed System.Drawing.Color; any other type or an empty array
            // throws.
            wheel.Color = (Color)param[0];
        }
    }
}
