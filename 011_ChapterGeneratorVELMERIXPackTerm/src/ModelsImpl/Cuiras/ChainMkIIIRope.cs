/*
 * Makes the rope chain supply ChainVerticalMkIIIRope strands as its vertical parts; everything
 * else is inherited from ChainMk.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Cuiras;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Cuiras
{
    public class ChainMkIIIRope : ChainMk
    {
        protected override List<StuffBase> GetVertical(List<StuffBase> stuffs, GenerateSettingsTerminator settings, bool flip)
        {
            // The flip flag is passed through unchanged along with true; this method decides
            // neither value itself.
            return Locator.GetService<StuffManager>().SelectStuffs<ChainVerticalMkIIIRope>(stuffs, settings, true,flip);
        }
    }
}
