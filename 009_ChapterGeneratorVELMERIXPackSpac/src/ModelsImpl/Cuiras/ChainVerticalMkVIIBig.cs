/*
 * Generate returns only the ChainItemMkVIIBig parts that StuffBaseManager selects. It never calls
 * the base Generate, so these items replace anything ChainVerticalMk would add rather than
 * extending it.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class ChainVerticalMkVIIBig : ChainVerticalMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            List<StuffBase> list = Locator.GetService<StuffBaseManager>().SelectStuffs<ChainItemMkVIIBig>(stuffs, settings, true);
            return list;
        }
    }
}
