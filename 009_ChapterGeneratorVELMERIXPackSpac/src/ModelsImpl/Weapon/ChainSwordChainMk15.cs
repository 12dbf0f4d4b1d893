/*
 * Mk15 chain part that extends the parent chain generator's result with Mk15 panels and Mk15 panel
 * images. Both groups are selected from the same candidate pool with this chain's Flip.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon
{
    public class ChainSwordChainMk15 : ChainSwordChainBase
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsSpaceMarine settings)
        {
            // The parent's list is extended in place. Panels are appended before panel images, and
            // the result keeps that order.
            var stuffReturn = base.Generate(stuffs, settings);
            var l = Locator.GetService<StuffBaseManager>().SelectStuffs<ChainSwordPanelMk15>(stuffs, settings, flip: Flip);
            stuffReturn.AddRange(l);
            var l1 = Locator.GetService<StuffBaseManager>().SelectStuffs<ChainSwordPanelImageMk15>(stuffs, settings, flip: Flip);
            stuffReturn.AddRange(l1);
            return stuffReturn;
        }
    }
}
