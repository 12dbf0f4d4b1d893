/*
 * Passes the Rhino pack's settings reads and writes on to the shared GetSettingsManager, each time
 * with a model that MainPackServiceElementary creates for GenerateSettingsRhino.
 */
using ChapterGenerator.Common.Client.Service;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Client.Service;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Rhino.Client.Manager;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.Client.Service
{
    /// <summary>
    /// The settings of the registered editor screen, for the common editor's user variants.
    /// </summary>
    [ServiceAttribute]
    public class GetSettingsService : GetSettingsServiceCommon<GenerateSettingsRhino>
    {
        public override void SetSettings(GenerateSettingsRhino settings)
        {
            // Both services are looked up on every call. The model is built the same way as in
            // GetSettings, so a write and a later read reach the manager with matching models.
            Locator.GetService<GetSettingsManager>().SetSettings(Locator.GetService<MainPackServiceElementary>().CreatingModel<GenerateSettingsRhino>(), settings);
        }

        public override GenerateSettingsRhino GetSettings()
        {
            return Locator.GetService<GetSettingsManager>().GetSettings(Locator.GetService<MainPackServiceElementary>().CreatingModel<GenerateSettingsRhino>());
        }
    }
}
