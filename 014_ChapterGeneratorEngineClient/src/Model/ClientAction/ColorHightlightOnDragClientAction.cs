/*
 * Turns on a colour control's highlight during a drag, but only when the control allows the colour
 * mode passed as the first argument.
 */
using ChapterGenerator.Engine.Client.Model.ClientAction.Controls;
using ChapterGenerator.Engine.Enums;

namespace ChapterGenerator.Engine.Client.Model.ClientAction
{
    public class ColorHightlightOnDragClientAction : IClientAction
    {
        private IColorHightlightControl control;

        public ColorHightlightOnDragClientAction(IColorHightlightControl control)
        {
            this.control = control;
        }

        public void Invoke(object[] param)
        {
            // param must hold at least one element that unboxes to ColorModeEnum, or the index or
            // the cast throws.
            var mode = (ColorModeEnum)param[0];
            if (control.ModeAllowed(mode))
            {
                control.SetHightlight(true);
            }
        }
    }
}
