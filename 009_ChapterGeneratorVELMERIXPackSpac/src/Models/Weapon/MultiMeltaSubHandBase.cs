/*
 * Abstract StuffBase part for the multi-melta sub-hand, which MultiMeltaBase selects with the
 * inverted Flip value, as it does the hand. Both of its overrides are field-backed.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Weapon;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class MultiMeltaSubHandBase : StuffBase
    {
        #region Private Fields and Properties
        /// <summary>
        /// Starts as FillWristSide, while the hand base starts as FillFistSide.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillWristSide;
        /// <summary>
        /// With no initializer, Level is 0 until assigned, far below the hand's 4900.
        /// </summary>
        private int _level;
        #endregion

        #region Constructors
        protected MultiMeltaSubHandBase()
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
