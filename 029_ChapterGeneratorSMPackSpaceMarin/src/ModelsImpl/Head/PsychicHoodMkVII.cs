/*
 * The hood's Generate returns the base items first, then every PsychicHoodCableMkVII, then every
 * PsychicHoodReliefMkVII that StuffBaseManager selects, in that order.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    /// <summary>
    /// Librarian's psychic hood Mk VII, worn behind the collar with its cables and relief.
    /// </summary>
    public class PsychicHoodMkVII : StuffBase
    {
        public override ColorFillEnum ColorFill { get; set; } = ColorFillEnum.FillHelmetCenter;

        public override int Level { get; set; } = 1310;

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            var result = base.Generate(stuffs, settings);
            // SelectStuffs returns a list, so any number of cables can be appended. absolute and
            // flip keep their defaults.
            result.AddRange(Locator.GetService<StuffBaseManager>().SelectStuffs<PsychicHoodCableMkVII>(stuffs, settings));
            // The relief items go after the cables, and the order of the appends is the order of
            // the returned list.
            result.AddRange(Locator.GetService<StuffBaseManager>().SelectStuffs<PsychicHoodReliefMkVII>(stuffs, settings));
            return result;
        }
    }
}
