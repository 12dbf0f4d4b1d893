/*
 * Registers a Space Marine chapter manager service that reuses the generic ChapterManagerSM logic,
 * bound to GenerateSettingsSpaceMarine and given the engine service.
 */
using ChapterGenerator.VELMERIX.Base.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager
{
    [Service]
    public class ChapterManager : ChapterManagerSM<GenerateSettingsSpaceMarine>
    {
        public ChapterManager(IEngineService engineService) : base(engineService) { }
    }
}
