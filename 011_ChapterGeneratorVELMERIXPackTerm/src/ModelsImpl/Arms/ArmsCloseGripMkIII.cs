/*
 * Arm part whose generation matches ArmsCloseBookMkIII: the ArmsBase parts followed by one
 * SoftArmsGrip that carries this arm's flip.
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
    public class ArmsCloseGripMkIII : ArmsBase
    {
        /// <summary>
        /// Backing field for the overridden Level. It starts at 4400, the same as the other close
        /// arms, and stays settable per instance.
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
            // SelectStuff returns a single grip, which is added after the base output. Flip goes
            // in as locationHorisontal, so the grip mirrors with the arm.
            var grip = Locator.GetService<StuffManager>()
                .SelectStuff<SoftArmsGrip>(stuffs, settings, locationHorisontal: Flip);
            result.Add(grip);

            return result;
        }
    }
}
