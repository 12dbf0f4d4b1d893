/*
 * Replaces ChainMk's vertical-chain selection. GetVertical asks StuffBaseManager for
 * ChainVerticalMkVIIBig parts and passes the caller's flip flag through, so the big Mk VII chain
 * is built from big vertical pieces.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Cuiras
{
    public class ChainMkVIIBig : ChainMk
    {
        protected override List<StuffBase> GetVertical(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings, bool flip)
        {
            return  Locator.GetService<StuffBaseManager>().SelectStuffs<ChainVerticalMkVIIBig>(stuffs, settings, true, flip);
        }
    }
}
