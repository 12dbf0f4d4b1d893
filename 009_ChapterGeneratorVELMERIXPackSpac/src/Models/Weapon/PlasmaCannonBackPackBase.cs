/*
 * Abstract StuffBase part for the plasma cannon back pack. PlasmaCannonBase selects it only when
 * there is no jump pack and always passes false as the flip argument.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class PlasmaCannonBackPackBase : StuffBase
    {
        #region Private Fields and Properties
        /// <summary>
        /// Starts as FillPackCenter, the same default as the multi-melta back pack.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillPackCenter;
        /// <summary>
        /// Level -800 is 300 below the multi-melta back pack's -500 and far below the plasma
        /// cannon's other part defaults.
        /// </summary>
        private int _level = -800;
        #endregion

        #region Constructors
        protected PlasmaCannonBackPackBase()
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
