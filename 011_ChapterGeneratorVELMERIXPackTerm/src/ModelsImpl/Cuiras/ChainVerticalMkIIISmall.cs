/*
 * A small vertical chain strand made up only of ChainItemMkIIISmall items picked by the shared
 * StuffManager.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ChainVerticalMkIIISmall : ChainVerticalMk
    {
        /// <summary>
        /// base.Generate is not called, so the result holds only the selected items and nothing
        /// from ChainVerticalMk.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            return Locator.GetService<StuffManager>().SelectStuffs<ChainItemMkIIISmall>(stuffs, settings);
        }
    }
}
