/*
 * A relief line whose Generate and BindingGenerate both forward to the inherited Generate, so
 * either entry point builds its list the same way. ShoulderReliefMkVI inherits this with no
 * changes.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// рельефы нагрудника
    /// </summary>
    public abstract class ShoulderReliefCorax : ShoulderReliefBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // Nothing is added to the base list before it is returned.
            List<StuffBase> result = base.Generate(stuffs, settings);

            return result;
        }

        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // Makes the same base call as Generate above.
            List<StuffBase> result = base.Generate(stuffs, settings);

            return result;
        }
    }
}
