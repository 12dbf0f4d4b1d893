/*
 * Binds the shared ChapterManagerSM to GenerateSettingsTerminator without adding behaviour; the
 * constructor only hands the engine service to the base class.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Base.Service;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Manager
{
    [Service]
    public class ChapterManager : ChapterManagerSM<GenerateSettingsTerminator>
    {
        public ChapterManager(IEngineService engineService) : base(engineService)
        {
        }
    }
}
