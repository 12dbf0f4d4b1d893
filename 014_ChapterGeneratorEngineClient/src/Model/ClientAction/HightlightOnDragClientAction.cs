/*
 * Switches a plain highlight control on when invoked; unlike the colour variant, it checks no
 * mode. HightlightOnDropClientAction switches it back off, and the arguments are ignored.
 */
using ChapterGenerator.Engine.Client.Model.ClientAction.Controls;

namespace ChapterGenerator.Engine.Client.Model.ClientAction
{
    public class HightlightOnDragClientAction : IClientAction
    {
        private IHightlightControl control;

        public HightlightOnDragClientAction(IHightlightControl control)
        {
            this.control = control;
        }

        public void Invoke(object[] param)
        {
            control.SetHightlight(true);
        }
    }
}
