/*
 * Overrides Generate to return a new empty list without calling the base, so small clasp items
 * yield no further parts.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.Models.Cuiras
{
    public abstract class ClaspItemMkSmall : ClaspItemMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            return new List<StuffBase>();
        }
    }
}
