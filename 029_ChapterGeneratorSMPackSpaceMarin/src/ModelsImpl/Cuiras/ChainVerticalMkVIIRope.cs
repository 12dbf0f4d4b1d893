/*
 * Vertical strand whose Generate returns ChainItemMkVIIRope links selected through
 * StuffBaseManager.SelectStuffs with true. ChainMk expands a side's first strand this way and
 * applies that side's Dy and CutYLess.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class ChainVerticalMkVIIRope : ChainVerticalMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> list = Locator.GetService<StuffBaseManager>().SelectStuffs<ChainItemMkVIIRope>(stuffs, settings, true);
            return list;
        }
    }
}
