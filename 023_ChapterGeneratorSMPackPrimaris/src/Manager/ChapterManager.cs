/*
 * Registers a chapter manager for this pack that passes the engine service straight to
 * ChapterManagerSM, with GenerateSettingsPrimaris as the settings type.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Base.Service;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.Manager
{
    [ServiceAttribute]
    public class ChapterManager: ChapterManagerSM<GenerateSettingsPrimaris>
    {
        public ChapterManager(IEngineService engineService): base (engineService)
        {
        }
    }
}
