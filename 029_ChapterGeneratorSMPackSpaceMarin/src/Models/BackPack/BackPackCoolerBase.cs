/*
 * Gives cooler parts the FillCoolerSide fill and a default Level of -800 through settable
 * overrides; BackPackCoolerMk and BackPackCoolerCrusader build on it.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.BackPack
{
    /// <summary>
    /// Охладительная система 
    /// </summary>
    public abstract class BackPackCoolerBase : StuffBase
    {
        #region Fields

        private ColorFillEnum _colorFill = ColorFillEnum.FillCoolerSide;

        /// <summary>
        /// Sits between the base part at -1000 and the cooler detail at -700.
        /// </summary>
        private int _level = -800;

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
