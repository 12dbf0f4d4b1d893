/*
 * Back-collar piece that CollarFrontMkX adds for librarians in place of CollarBackMkX. Its Level
 * is held in its own field starting at 1310, and Generate returns the base parts unchanged.
 */
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Primaris.Models;
using ChapterGenerator.SM.Pack.Primaris.Models.Head;
using ChapterGenerator.SM.Pack.Primaris.Settings;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class PsychicHoodMkX : CollarBackBase
    {
        /// <summary>
        /// Level reads and writes this field, so the piece reports 1310 until something sets it.
        /// </summary>
        private int _level = 1310;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsPrimaris settings)
        {
            List<StuffBase> result = base.Generate(stuffs, settings);
            return result;
        }
    }
}
