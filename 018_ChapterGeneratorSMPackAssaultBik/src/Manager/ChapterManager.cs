using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Base.Service;
using ChapterGenerator.SM.Pack.AssaultBike.Settings;

namespace ChapterGenerator.SM.Pack.AssaultBike.Manager
{
    /// <summary>
    /// Pack-level chapter manager: reads the pack's chapter variants (ResourcesService) with its
    /// settings type, so the engine finds the default settings of the pack.
    /// </summary>
    [ServiceAttribute]
    public class ChapterManager : ChapterManagerSM<GenerateSettingsAssaultBike>
    {
        public ChapterManager(IEngineService engineService) : base(engineService)
        {
        }
    }
}
