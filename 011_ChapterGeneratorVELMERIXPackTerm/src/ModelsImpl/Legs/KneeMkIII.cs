/*
 * Adds an optional knee image to the Mk III knee, placed after the parts that KneeMk generates.
 */
using System.Collections.Generic;
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Legs;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Legs
{
    public class KneeMkIII : KneeMk
    {
        /// <summary>
        /// Returns an empty list unless Image is false and settings.Epic minus a random draw is
        /// positive. For example, Epic 50 with a draw of 30 gives 20 and adds KneeImageMkIII parts,
        /// while a draw of 60 gives -10 and adds none.
        /// </summary>
        private List<StuffBase> GenerateKneeImageRelief(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = new List<StuffBase>();
            if (!Image && (settings.Epic - RandomHelper.Next(95) > 0))
            {
                List<StuffBase> buttons = Locator.GetService<StuffManager>().SelectStuffs<KneeImageMkIII>(stuffs, settings, true, Flip);
                result.AddRange(buttons);
            }

            return result;
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            result.AddRange(GenerateKneeImageRelief(stuffs, settings));
            return result;
        }
    }
}
