/*
 * Gives backpack base parts the FillPackCenter fill and a default Level of -1000, both kept in
 * fields that callers may overwrite per instance.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack
{
    /// <summary>
    /// Базовая часть рюкзака 
    /// </summary>
    public abstract class BackPackBasisBase : StuffBase
    {
        #region Fields

        private ColorFillEnum _colorFill = ColorFillEnum.FillPackCenter;

        /// <summary>
        /// Below the cooler default of -800 and above the extra pack default of -1200 among the
        /// backpack defaults in this pack.
        /// </summary>
        private int _level = -1000;
        #endregion

        #region Constructors

        #endregion
    
        #region Methods

        #endregion
 
        #region Property
    
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion

    }
}
