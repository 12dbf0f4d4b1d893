/*
 * Abstract base for plasma cannon hand parts with field-backed ColorFill and Level, starting at
 * FillFistSide and 4950.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
using ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Weapon
{
    public abstract class PlasmaCannonHandBase : StuffBase
    {
        #region Private Fields and Properties
        private ColorFillEnum _colorFill = ColorFillEnum.FillFistSide;
        /// <summary>
        /// 50 above the multi-melta hand's 4900; the plasma cannon base selects the hand subclass
        /// with the opposite of its Flip value.
        /// </summary>
        private int _level = 4950;
        #endregion

        #region Constructors
        protected PlasmaCannonHandBase()
        {
        }
        #endregion

        #region Public Methods

        #region Override Properties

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

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }

        #endregion

        #endregion
    }
}
