/*
 * Gives extra pack parts the FillPackCenter fill and a default Level of -1200, the lowest backpack
 * default here, kept in settable fields.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack
{
    /// <summary>
    /// Добавоччный рюкзак из МК
    /// </summary>
    public abstract class BackPackItemBase : StuffBase
    {
        #region Fields

        private ColorFillEnum _colorFill = ColorFillEnum.FillPackCenter;

        /// <summary>
        /// BackPackCrusader adds BackPackItemMk parts when the icon setting is true, or on a 1-in-5
        /// draw when it is unset.
        /// </summary>
        private int _level = -1200;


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
