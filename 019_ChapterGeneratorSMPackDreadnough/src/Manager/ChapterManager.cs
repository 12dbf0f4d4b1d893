/*
 * Marked [Service]. Reuses ChapterManagerSM unchanged, binding its settings type to
 * GenerateSettingsDreadnought and passing the engine service through to the base.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Base.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Settings;

namespace ChapterGenerator.SM.Pack.Dreadnought.Manager
{
    [Service]
    public class ChapterManager : ChapterManagerSM<GenerateSettingsDreadnought>
    {
        public ChapterManager(IEngineService engineService)
            : base(engineService)
        {
        }
    }
}
