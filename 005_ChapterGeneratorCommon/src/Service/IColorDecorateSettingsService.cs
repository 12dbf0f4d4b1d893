/*
 * Service-point contract that produces a new ColorDecorateSettings on each call.
 */
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Common.Service
{
    [ServicePointAttribute]
    public interface IColorDecorateSettingsService
    {
        ColorDecorateSettings CreateColorDecorateSettings();
    }
}
