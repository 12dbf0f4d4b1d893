/*
 * Hand that appends one HandItemMkEmpty to the base HandMk parts, placed with the hand's
 * horizontal flip.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Arms
{
    public class HandMkEmpty : HandMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            // SelectStuff yields a single item, which is added after the base output. HandMkRange
            // performs the same step with the same item type.
            var item = Locator.GetService<StuffManager>().SelectStuff<HandItemMkEmpty>(stuffs, settings, locationHorisontal: Flip);
            result.Add(item);

            return result;
        }
    }
}
