/*
 * Arm that extends ArmsMk generation with the ArmItemsMkIII items that StuffManager selects from
 * the supplied stuffs, appended after the base parts.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Arms
{
    public class ArmsMkIII : ArmsMk
    {
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            // SelectStuffs returns a collection, so AddRange appends all chosen items. No Flip is
            // passed here, unlike in the hand and close-arm parts.
            var items = Locator.GetService<StuffManager>().SelectStuffs<ArmItemsMkIII>(stuffs, settings);
            result.AddRange(items);

            return result;
        }
    }
}
