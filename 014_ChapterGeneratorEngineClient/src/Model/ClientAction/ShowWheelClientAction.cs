/*
 * Makes the stored menu panel show its MetalicColorTypeSelectorSheet through the generic
 * SelectSheet call. The arguments are ignored, so only the stored menu decides what happens.
 */
using ChapterGenerator.Engine.Client.View.Controls;
using ChapterGenerator.Engine.Client.View.ScreenMain.Generate.Colors.Main;

namespace ChapterGenerator.Engine.Client.Model.ClientAction
{
    public class ShowWheelClientAction : IClientAction
    {
        private MenuPanel menu;

        public ShowWheelClientAction(MenuPanel menu)
        {
            this.menu = menu;
        }

        public void Invoke(object[] param)
        {
            menu.SelectSheet<MetalicColorTypeSelectorSheet>();
        }
    }
}
