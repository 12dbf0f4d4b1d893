/*
 * Disables the wrapped control whenever it is invoked and ignores its arguments, so a null or
 * empty param is fine. EnableOnGenerateClientAction does the reverse.
 */
using ChapterGenerator.Engine.Client.Model.ClientAction.Controls;

namespace ChapterGenerator.Engine.Client.Model.ClientAction
{
    public class DisableOnGenerateClientAction : IClientAction
    {
        private IDisabledControl control;

        public DisableOnGenerateClientAction(IDisabledControl control)
        {
            this.control = control;
        }

        public void Invoke(object[] param)
        {
            control.SetEnabled(false);
        }
    }
}
