/*
 * Wraps a control's Generate call in the IClientAction shape, so it can be triggered like any
 * other client action. The arguments are ignored.
 */
using ChapterGenerator.Engine.Client.Model.ClientAction.Controls;

namespace ChapterGenerator.Engine.Client.Model.ClientAction
{
    public class GenerateClientAction : IClientAction
    {
        private IInvokeGenerateControl control;

        public GenerateClientAction(IInvokeGenerateControl control)
        {
            this.control = control;
        }

        public void Invoke(object[] param)
        {
            control.Generate();
        }
    }
}
