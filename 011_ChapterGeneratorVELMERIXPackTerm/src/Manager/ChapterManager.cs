/*
 * A Service-marked chapter manager that fixes ChapterManagerSM's settings type to
 * GenerateSettingsTerminator and passes the engine service straight to the base constructor.
 */
using ChapterGenerator.VELMERIX.Base.Service;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Agregator;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Manager
{
    [Service]
    public class ChapterManager : ChapterManagerSM<GenerateSettingsTerminator>
    {
        public ChapterManager(IEngineService engineService) : base(engineService)
        {
        }
    }
}
