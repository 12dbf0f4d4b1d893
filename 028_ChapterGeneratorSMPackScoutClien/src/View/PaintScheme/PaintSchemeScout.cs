using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.SM.Pack.Scout.Client.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Client.View.PaintScheme
{
    /// <summary>
    /// Shared base of the scout paint schemes: the layer is the pack's 141 by 251 image.
    /// </summary>
    public class PaintSchemeScout : PaintSchemeElementary<GenerateSettingsScout, PaintSchemeManager>
    {
        public PaintSchemeScout()
        {
            LayerHeight = 251;
            LayerWidth = 141;
        }
    }
}
