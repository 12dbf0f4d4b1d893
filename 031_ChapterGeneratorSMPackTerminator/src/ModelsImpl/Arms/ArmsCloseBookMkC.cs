/*
 * Two arm variants that behave the same way. Each starts from the base arm generation. It then
 * appends one SoftArmsGrip chosen through StuffBaseManager, passing this arm's own Flip value to
 * the selection. Both give Level a per-instance default of 4400 that the setter can replace.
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
    public class ArmsCloseBookMkC : ArmsBase
    {
        /// <summary>
        /// Per-instance default that the getter returns in place of any base value; assigning Level
        /// changes only this instance.
        /// </summary>
        private int _level = 4400;

        public override int Level
        {
            get => _level;
            set => _level = value;
        }

        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsTerminator settings)
        {
            var result = base.Generate(stuffs, settings);

            // The grip is appended after the base parts, and its own Generate is not called, so
            // only the grip itself joins the result.
            var grip = Locator.GetService<StuffBaseManager>().SelectStuff<SoftArmsGrip>(stuffs, settings, flip: Flip);
            result.Add(grip);

            return result;
        }

    }
    /// <summary>
    /// Same Level default and grip selection as ArmsCloseBookMkC above.
    /// </summary>
    public class ArmsCloseBookMkIII : ArmsBase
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

            var grip = Locator.GetService<StuffBaseManager>().SelectStuff<SoftArmsGrip>(stuffs, settings, flip: Flip);
            result.Add(grip);

            return result;
        }

    }
}
