/*
 * Clears a colour control's highlight on drop, whatever the mode. It is the counterpart of the
 * drag action, which sets the highlight only for allowed modes.
 */
using ChapterGenerator.Engine.Client.Model.ClientAction.Controls;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Engine.Client.Model.ClientAction
{
    public class ColorHightlightOnDropClientAction : IClientAction
    {
        private IColorHightlightControl control;

        public ColorHightlightOnDropClientAction(IColorHightlightControl control)
        {
            this.control = control;
        }

        /// <summary>
        /// param is never read, so a null or empty array is accepted.
        /// </summary>
        public void Invoke(object[] param)
        {
            control.SetHightlight(false);
        }
    }
}
