/*
 * Concrete, factory-marked form of the figure paint row; it adds nothing beyond the constructor.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;

namespace ChapterGenerator.Engine.Client.VisualSettings
{
    [Factory]
    public class VisualPaintVisualSettingsView : VisualPaintVisualSettings
    {
        public VisualPaintVisualSettingsView(IVisualSettingsService visualSettingsService) : base(visualSettingsService)
        {
        }
    }
}
