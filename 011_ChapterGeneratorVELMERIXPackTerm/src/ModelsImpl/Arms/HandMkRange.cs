/*
 * Hand whose generation matches HandMkEmpty: the base HandMk parts followed by one
 * HandItemMkEmpty.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Arms
{
    public class HandMkRange : HandMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            // The item receives this hand's Flip as locationHorisontal, so its horizontal
            // placement follows the hand. It is added last.
            var item = Locator.GetService<StuffManager>().SelectStuff<HandItemMkEmpty>(stuffs, settings, locationHorisontal: Flip);
            result.Add(item);

            return result;
        }
    }
}
