/*
 * Extends the base HelmetHead result with a single SubCollarMkIII picked by the StuffManager,
 * appended after the base parts.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    public class HelmetHeadIII : HelmetHead
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            // The sub-collar is appended without a null check and without noIgnoreMax, and its own
            // Generate is not called.
            var subCollar = Locator.GetService<StuffManager>().SelectStuff<SubCollarMkIII>(stuffs, settings);
            result.Add(subCollar);

            return result;
        }
    }
}
