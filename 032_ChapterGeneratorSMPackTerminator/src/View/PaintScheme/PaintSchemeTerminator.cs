using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.SM.Pack.Terminator.Client.Manager;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Client.View.PaintScheme
{
    /// <summary>
    /// Shared base of the Terminator paint schemes: the layer is the pack's 239 by 337 image.
    /// </summary>
    public class PaintSchemeTerminator : PaintSchemeElementary<GenerateSettingsTerminator, PaintSchemeManager>
    {
        public PaintSchemeTerminator()
        {
            LayerHeight = 337;
            LayerWidth = 239;
        }
    }
}
