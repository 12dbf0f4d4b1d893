/*
 * A relief line that sends both Generate and BindingGenerate through the inherited Generate and
 * returns that list untouched. ShoulderReliefMkVII inherits it unchanged.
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
    public abstract class ShoulderReliefMk : ShoulderReliefBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // No parts are added on top of the base result.
            List<StuffBase> result = base.Generate(stuffs, settings);

            return result;
        }

        public override List<StuffBase> BindingGenerate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // Also calls base.Generate, the same as the Corax line.
            List<StuffBase> result = base.Generate(stuffs, settings);

            return result;
        }
    }
}
