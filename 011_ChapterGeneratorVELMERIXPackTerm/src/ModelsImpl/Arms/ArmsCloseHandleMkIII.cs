/*
 * Arm part that adds one SoftArmsHandle instead of a grip after its ArmsBase parts, using the
 * arm's horizontal flip.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Manager;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms;
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Soft;
using ChapterGenerator.VELMERIX.Pack.Terminator.Settings;
using ChapterGenerator.Engine.Service;
using System.Collections.Generic;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Arms
{
    public class ArmsCloseHandleMkIII : ArmsBase
    {
        /// <summary>
        /// Backing field for the overridden Level. It starts at 4400 like the close book and grip
        /// arms, and the setter can replace it.
        /// </summary>
        private int _level = 4400;
        public override int Level
        {
            get
            {
                return _level;
            }
            set
            {
                _level = value;
            }
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);
            // One handle is selected with this arm's Flip as locationHorisontal and appended last,
            // so the base items come first in the result.
            var handle = Locator.GetService<StuffManager>()
                .SelectStuff<SoftArmsHandle>(stuffs, settings, locationHorisontal: Flip);
            result.Add(handle);

            return result;
        }
    }
}
