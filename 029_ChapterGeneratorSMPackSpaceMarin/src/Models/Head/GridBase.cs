/*
 * Gives grids deriving from GridBase a settable fill mode and level by overriding StuffBase
 * members, each backed by a private per-instance field.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class GridBase : StuffBase
    {
        /// <summary>
        /// Starts at FillMaskCenter, and setting it changes only this instance.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillMaskCenter;
        public override ColorFillEnum ColorFill
        {
            get
            {
                return _colorFill;
            }

            set
            {
                _colorFill = value;
            }
        }

        /// <summary>
        /// Starts at 1365, the same as GridReliefBase, above ScarBase's 1355 and below
        /// RobeHoodFrontBase's 1750.
        /// </summary>
        private int _level = 1365;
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
    }
}
