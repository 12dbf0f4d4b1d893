/*
 * Switches a highlight control off when invoked, undoing HightlightOnDragClientAction. The
 * arguments are ignored, so the highlight clears whatever the drop carried.
 */
using ChapterGenerator.Engine.Client.Model.ClientAction.Controls;

namespace ChapterGenerator.Engine.Client.Model.ClientAction
{
    public class HightlightOnDropClientAction : IClientAction
    {
        private IHightlightControl control;

        public HightlightOnDropClientAction(IHightlightControl control)
        {
            this.control = control;
        }

        public void Invoke(object[] param)
        {
            control.SetHightlight(false);
        }
    }
}
