/*
 * Abstract relief layer that fixes Level at 1410 instead of 1350 and forwards Generate to the base
 * unchanged; CollarFrontReliefMkVIII derives from it.
 */
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class CollarFrontReliefErrant : CollarFrontReliefBase
    {
        /// <summary>
        /// Only the getter is overridden, so Level always reads 1410; the inherited setter still
        /// stores into the base field, which this getter never reads.
        /// </summary>
        public override int Level { get { return 1410; } }
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var resultList = base.Generate(stuffs, settings);
            return resultList;
        }
    }
}
