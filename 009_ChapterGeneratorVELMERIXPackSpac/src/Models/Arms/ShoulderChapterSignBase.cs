/*
 * Abstract chapter sign for the shoulder. It overrides ChapterSignBase's ColorFill and Level with
 * settable fields that default to FillSignSide and 4330.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    public abstract class ShoulderChapterSignBase : ChapterSignBase
    {
        #region Properties

        /// <summary>
        /// Color of sign
        /// </summary>
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }
        /// <summary>
        /// This uses the same default fill as ShoulderSignBase.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillSignSide;

        /// <summary>
        /// Level 
        /// </summary>
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// This matches ShoulderSignBase's default of 4330.
        /// </summary>
        private int _level = 4330;
        
        #endregion
    }
}
