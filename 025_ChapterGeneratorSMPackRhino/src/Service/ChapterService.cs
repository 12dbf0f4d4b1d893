using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Base.Service;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.Service
{
    /// <summary>
    /// The engine's chapter manager of the pack: reads the chapter variants (ResourcesService) with
    /// the pack's settings type, so the engine finds the pack's default settings.
    /// </summary>
    [ServiceAttribute]
    public class ChapterService : ChapterManagerSM<GenerateSettingsRhino>
    {
        public ChapterService(IEngineService engineService) : base(engineService)
        {
        }
    }
}
