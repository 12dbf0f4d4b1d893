/*
 * Binds the generic ChapterManagerAM to GenerateSettingsGuard and marks it as a service; it adds
 * nothing beyond forwarding the engine service to the base.
 */
using ChapterGenerator.AM.Pack.ImperialGuard.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Base.Service;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Manager    //..Pack.ImperialGuard
{
    [Service]
    public class ChapterManager : ChapterManagerAM<GenerateSettingsGuard>
    {
        public ChapterManager(IEngineService engineService) : base(engineService)
        {
        }
     
    }
}
