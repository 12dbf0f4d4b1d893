using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Base.Service;
using ChapterGenerator.SM.Pack.LandRaider.Settings;

namespace ChapterGenerator.SM.Pack.LandRaider.Service
{
    /// <summary>
    /// The engine's chapter manager of the pack: reads the chapter variants (ResourcesService) with
    /// the pack's settings type, so the engine finds the pack's default settings.
    /// </summary>
    [ServiceAttribute]
    public class ChapterService : ChapterManagerSM<GenerateSettingsLandRaider>
    {
        public ChapterService(IEngineService engineService) : base(engineService)
        {
        }
    }
}
