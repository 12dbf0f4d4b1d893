/*
 * Re-enables the wrapped control whenever it is invoked, undoing DisableOnGenerateClientAction.
 * The arguments are ignored, so a null or empty param works.
 */
using ChapterGenerator.Engine.Client.Model.ClientAction.Controls;

namespace ChapterGenerator.Engine.Client.Model.ClientAction
{
    public class EnableOnGenerateClientAction : IClientAction
    {
        private IDisabledControl control;

        public EnableOnGenerateClientAction(IDisabledControl control)
        {
            this.control = control;
        }

        public void Invoke(object[] param)
        {
            control.SetEnabled(true);
        }
    }
}
