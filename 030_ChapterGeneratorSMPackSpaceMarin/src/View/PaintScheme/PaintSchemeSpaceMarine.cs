using ChapterGenerator.Engine.Client.View;
using ChapterGenerator.SM.Pack.SpaceMarine.Client.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Client.View.PaintScheme
{
    /// <summary>
    /// Shared base of the Space Marine paint schemes: the layer is the pack's 201 by 281 image.
    /// </summary>
    public class PaintSchemeSpaceMarine : PaintSchemeElementary<GenerateSettingsSpaceMarine, PaintSchemeManager>
    {
        public PaintSchemeSpaceMarine()
        {
            LayerHeight = 281;
            LayerWidth = 201;
        }
    }
}
