/*
 * Arm part that keeps its ArmsBase generation and then adds one SoftArmsGrip, placed with the same
 * horizontal flip as the arm.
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
    public class ArmsCloseBookMkIII : ArmsBase
    {
        /// <summary>
        /// Backing field for the overridden Level. It starts at 4400 and the setter can change it
        /// per instance.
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

        public override List< StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);
 
            // After the base parts, exactly one grip is selected and appended. This arm's Flip is
            // passed as locationHorisontal so the grip follows the arm's horizontal placement.
            var grip = Locator.GetService<StuffManager>()
                .SelectStuff<SoftArmsGrip>(stuffs, settings, locationHorisontal: Flip);
            result.Add(grip);

            return result;
        }
    }
}
