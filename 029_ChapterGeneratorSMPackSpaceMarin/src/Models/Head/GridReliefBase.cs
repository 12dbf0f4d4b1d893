/*
 * Mirrors GridBase but derives straight from StuffBase, so relief grids get the same
 * FillMaskCenter fill and 1365 level without being GridBase instances.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class GridReliefBase : StuffBase
    {      
        private ColorFillEnum _colorFill = ColorFillEnum.FillMaskCenter;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// This is an instance field, so setting it on one relief grid leaves the others at 1365.
        /// </summary>
        private int _level = 1365;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
