/*
 * Close-combat arm variant that keeps the base arm parts and then appends one SoftArmsGrip chosen
 * by StuffBaseManager with this arm's Flip. Level defaults to 4400 per instance.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Terminator.Manager;
using ChapterGenerator.SM.Pack.Terminator.Models;
using ChapterGenerator.SM.Pack.Terminator.Models.Arms;
using ChapterGenerator.SM.Pack.Terminator.Models.Soft;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Arms
{
    public class ArmsCloseGripMkC : ArmsBase
    {
        private int _level = 4400;

        public override int Level
        {
            get => _level;
            set => _level = value;
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings); 
            
            // Added after the base parts without calling the grip's own Generate, so no grip
            // sub-parts are included.
            var grip = Locator.GetService<StuffBaseManager>().SelectStuff<SoftArmsGrip>(stuffs, settings, flip: Flip);
            result.Add(grip);
            
            return result;
        }
    }
}
