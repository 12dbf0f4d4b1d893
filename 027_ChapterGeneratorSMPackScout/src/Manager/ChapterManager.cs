/*
 * Registers the scout pack's chapter manager as an engine service, binding the shared
 * ChapterManagerSM logic to GenerateSettingsScout and adding nothing of its own.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Base.Service;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Manager
{
    [Engine.Attributes.Service]
    public class ChapterManager : ChapterManagerSM<GenerateSettingsScout>
    {
        public ChapterManager(IEngineService engineService) : base(engineService)
        {
        }
    }
}
