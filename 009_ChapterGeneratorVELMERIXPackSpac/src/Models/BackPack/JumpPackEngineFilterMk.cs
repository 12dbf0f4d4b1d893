/*
 * Pass-through layer for jump pack engine filters: Generate returns the base result unchanged and
 * adds no parts. JumpPackEngineFilterMkVII inherits this behaviour without overriding anything.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.BackPack
{
    public abstract class JumpPackEngineFilterMk : JumpPackEngineFilterBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var list = base.Generate(stuffs, settings);
            return list;
        }
    }
}
